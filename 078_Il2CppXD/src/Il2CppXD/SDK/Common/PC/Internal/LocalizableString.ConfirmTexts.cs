/*
 * Exposes fourteen string values and one boolean of a native IL2CPP object as managed properties
 * on its wrapper. Each accessor takes the wrapped object's native pointer and calls
 * il2cpp_runtime_invoke with the static method-info handle for that accessor. It checks the
 * exception slot before it touches the result. Strings cross the boundary through the IL2CPP
 * conversion helpers in both directions, while the boolean comes back boxed and is unboxed in
 * place. Nothing is cached on the managed side, so every read and write goes to the native object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;

namespace Il2CppXD.SDK.Common.PC.Internal;

public partial class LocalizableString : Il2CppSystem.Object
{
        // Handles the pieces use and none declares; method handles stay unresolved (no token is known).
        private static readonly System.IntPtr NativeMethodInfoPtr_get_AgreementLoadFailed_Public_get_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Cancel2_Public_get_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Confirm2_Public_get_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_ConfirmLogoutCurrentAccount_Public_get_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_ConfirmLogout_Public_get_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_IAgreePersonalInformationAgreementReverse_Public_get_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_IAgree_Public_get_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_LoadError_Public_get_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Logout2_Public_get_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_NetError_Public_get_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Optional_Public_get_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Over14yearsOld_Public_get_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_PersonalInformationAgreement_Public_get_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Required_Public_get_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Retry_Public_get_String_0;
        /// <summary>
        /// Fourteen setter handles follow, one per string property. The boolean property has no
        /// setter handle, and so it has no set accessor below.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_set_AgreementLoadFailed_Public_set_Void_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_Cancel2_Public_set_Void_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_Confirm2_Public_set_Void_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_ConfirmLogoutCurrentAccount_Public_set_Void_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_ConfirmLogout_Public_set_Void_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_IAgree_Public_set_Void_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_LoadError_Public_set_Void_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_Logout2_Public_set_Void_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_NetError_Public_set_Void_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_Optional_Public_set_Void_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_Over14yearsOld_Public_set_Void_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_PersonalInformationAgreement_Public_set_Void_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_Required_Public_set_Void_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_Retry_Public_set_Void_String_0;
    /// <summary>
    /// Read/write string property. The getter passes no arguments and converts the native string it
    /// gets back; the setter converts the managed value and passes it as the only argument.
    /// </summary>
    public unsafe string AgreementLoadFailed
    {
        [CallerCount(0)]
        get
        {
            // The instance for the invoke is the native address of the object this wrapper stands
            // for, taken from the base class. It is read again on every call, not kept between
            // calls.
            var ptr = base.Pointer;
            IntPtr exc = default;
            // A null argument array is passed because the native getter takes no parameters.
            IntPtr* args = null;
            var result = IL2CPP.il2cpp_runtime_invoke(LocalizableString.NativeMethodInfoPtr_get_AgreementLoadFailed_Public_get_String_0, ptr, (void**)args, out exc);
            // This check must come before the result is used. If the native getter threw, exc
            // holds the native exception and this call raises it as a managed exception, so the
            // conversion below never runs on the output of a failed call.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Turns the returned native string object into a managed System.String for the caller.
            return IL2CPP.Il2CppStringToManaged(result);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1154754, XrefRangeEnd = 1154755, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            var ptr = base.Pointer;
            IntPtr exc = default;
            // One pointer-sized stack slot holds the single argument; it is 8 bytes in a 64-bit
            // process. Stack memory lasts until the setter returns, which covers the whole invoke,
            // and needs no freeing.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.ManagedStringToIl2Cpp(value);
            var result = IL2CPP.il2cpp_runtime_invoke(LocalizableString.NativeMethodInfoPtr_set_AgreementLoadFailed_Public_set_Void_String_0, ptr, (void**)args, out exc);
            // Raises any exception thrown by the native setter as a managed one. Without it, a
            // failed write would go unnoticed by the caller.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Same accessor pattern as AgreementLoadFailed, differing only in the two handles it passes.
    /// Because each accessor carries its own copy of the marshalling steps, a change to them has to
    /// be made in every accessor.
    /// </summary>
    public unsafe string Retry
    {
        [CallerCount(0)]
        get
        {
            var ptr = base.Pointer;
            IntPtr exc = default;
            IntPtr* args = null;
            // The invoke returns a pointer to a native string object. It stays unconverted until
            // the exception check below has passed.
            var result = IL2CPP.il2cpp_runtime_invoke(LocalizableString.NativeMethodInfoPtr_get_Retry_Public_get_String_0, ptr, (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(result);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1154755, XrefRangeEnd = 1154756, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            var ptr = base.Pointer;
            IntPtr exc = default;
            // il2cpp_runtime_invoke takes an array of argument pointers. For a reference-type
            // parameter such as a string, the slot holds the native object pointer itself, which
            // is why the converted string goes straight into the slot.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.ManagedStringToIl2Cpp(value);
            var result = IL2CPP.il2cpp_runtime_invoke(LocalizableString.NativeMethodInfoPtr_set_Retry_Public_set_Void_String_0, ptr, (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Reads go to the native getter each time, so two reads can return different strings if native
    /// code changed the value in between.
    /// </summary>
    public unsafe string NetError
    {
        [CallerCount(0)]
        get
        {
            var ptr = base.Pointer;
            IntPtr exc = default;
            IntPtr* args = null;
            // The getter and setter of this property use different handles, so reading and writing
            // never share a native method.
            var result = IL2CPP.il2cpp_runtime_invoke(LocalizableString.NativeMethodInfoPtr_get_NetError_Public_get_String_0, ptr, (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(result);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1154756, XrefRangeEnd = 1154757, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            var ptr = base.Pointer;
            IntPtr exc = default;
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.ManagedStringToIl2Cpp(value);
            var result = IL2CPP.il2cpp_runtime_invoke(LocalizableString.NativeMethodInfoPtr_set_NetError_Public_set_Void_String_0, ptr, (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Read/write string property. Its setter hands the native side a freshly converted native
    /// string, never a managed reference.
    /// </summary>
    public unsafe string LoadError
    {
        [CallerCount(0)]
        get
        {
            var ptr = base.Pointer;
            IntPtr exc = default;
            IntPtr* args = null;
            var result = IL2CPP.il2cpp_runtime_invoke(LocalizableString.NativeMethodInfoPtr_get_LoadError_Public_get_String_0, ptr, (void**)args, out exc);
            // The exception is raised before the conversion so that a native failure reaches the
            // caller as an exception, not as a converted string.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(result);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1154757, XrefRangeEnd = 1154758, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            var ptr = base.Pointer;
            IntPtr exc = default;
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.ManagedStringToIl2Cpp(value);
            var result = IL2CPP.il2cpp_runtime_invoke(LocalizableString.NativeMethodInfoPtr_set_LoadError_Public_set_Void_String_0, ptr, (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Read/write string property with its own native getter and setter handles.
    /// </summary>
    public unsafe string ConfirmLogout
    {
        [CallerCount(0)]
        get
        {
            var ptr = base.Pointer;
            IntPtr exc = default;
            IntPtr* args = null;
            var result = IL2CPP.il2cpp_runtime_invoke(LocalizableString.NativeMethodInfoPtr_get_ConfirmLogout_Public_get_String_0, ptr, (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(result);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1154758, XrefRangeEnd = 1154759, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            var ptr = base.Pointer;
            IntPtr exc = default;
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.ManagedStringToIl2Cpp(value);
            // The invoke receives the instance pointer and the one-slot argument array. The native
            // setter reads its string from that first slot.
            var result = IL2CPP.il2cpp_runtime_invoke(LocalizableString.NativeMethodInfoPtr_set_ConfirmLogout_Public_set_Void_String_0, ptr, (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Separate from ConfirmLogout: the two properties call different native methods and share
    /// nothing but the instance pointer.
    /// </summary>
    public unsafe string ConfirmLogoutCurrentAccount
    {
        [CallerCount(0)]
        get
        {
            var ptr = base.Pointer;
            IntPtr exc = default;
            IntPtr* args = null;
            var result = IL2CPP.il2cpp_runtime_invoke(LocalizableString.NativeMethodInfoPtr_get_ConfirmLogoutCurrentAccount_Public_get_String_0, ptr, (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Converts the native result only after the exception check above has let it through.
            return IL2CPP.Il2CppStringToManaged(result);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1154759, XrefRangeEnd = 1154760, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            var ptr = base.Pointer;
            IntPtr exc = default;
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.ManagedStringToIl2Cpp(value);
            var result = IL2CPP.il2cpp_runtime_invoke(LocalizableString.NativeMethodInfoPtr_set_ConfirmLogoutCurrentAccount_Public_set_Void_String_0, ptr, (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Read/write string property following the shared accessor pattern.
    /// </summary>
    public unsafe string Confirm2
    {
        [CallerCount(0)]
        get
        {
            var ptr = base.Pointer;
            IntPtr exc = default;
            IntPtr* args = null;
            var result = IL2CPP.il2cpp_runtime_invoke(LocalizableString.NativeMethodInfoPtr_get_Confirm2_Public_get_String_0, ptr, (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(result);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1154760, XrefRangeEnd = 1154761, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            var ptr = base.Pointer;
            IntPtr exc = default;
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.ManagedStringToIl2Cpp(value);
            var result = IL2CPP.il2cpp_runtime_invoke(LocalizableString.NativeMethodInfoPtr_set_Confirm2_Public_set_Void_String_0, ptr, (void**)args, out exc);
            // Surfaces a native exception from the write as a managed exception at the point of
            // assignment.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Read/write string property; reading it never changes native state on the managed side, since
    /// the getter only invokes and converts.
    /// </summary>
    public unsafe string Cancel2
    {
        [CallerCount(0)]
        get
        {
            var ptr = base.Pointer;
            IntPtr exc = default;
            IntPtr* args = null;
            var result = IL2CPP.il2cpp_runtime_invoke(LocalizableString.NativeMethodInfoPtr_get_Cancel2_Public_get_String_0, ptr, (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(result);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1154761, XrefRangeEnd = 1154762, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            var ptr = base.Pointer;
            IntPtr exc = default;
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.ManagedStringToIl2Cpp(value);
            var result = IL2CPP.il2cpp_runtime_invoke(LocalizableString.NativeMethodInfoPtr_set_Cancel2_Public_set_Void_String_0, ptr, (void**)args, out exc);
            // If the native setter threw, this raises it here, so code after the assignment does
            // not run as if the write succeeded.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Read/write string property with its own pair of native method handles.
    /// </summary>
    public unsafe string Logout2
    {
        [CallerCount(0)]
        get
        {
            var ptr = base.Pointer;
            IntPtr exc = default;
            IntPtr* args = null;
            var result = IL2CPP.il2cpp_runtime_invoke(LocalizableString.NativeMethodInfoPtr_get_Logout2_Public_get_String_0, ptr, (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The string returned to the caller is the converted native result from this one call.
            return IL2CPP.Il2CppStringToManaged(result);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1154762, XrefRangeEnd = 1154763, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            var ptr = base.Pointer;
            IntPtr exc = default;
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.ManagedStringToIl2Cpp(value);
            var result = IL2CPP.il2cpp_runtime_invoke(LocalizableString.NativeMethodInfoPtr_set_Logout2_Public_set_Void_String_0, ptr, (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Read/write string property using the common getter and setter steps.
    /// </summary>
    public unsafe string Required
    {
        [CallerCount(0)]
        get
        {
            var ptr = base.Pointer;
            IntPtr exc = default;
            IntPtr* args = null;
            var result = IL2CPP.il2cpp_runtime_invoke(LocalizableString.NativeMethodInfoPtr_get_Required_Public_get_String_0, ptr, (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(result);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1154763, XrefRangeEnd = 1154764, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            var ptr = base.Pointer;
            IntPtr exc = default;
            // The single slot matches the setter's one string parameter.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.ManagedStringToIl2Cpp(value);
            var result = IL2CPP.il2cpp_runtime_invoke(LocalizableString.NativeMethodInfoPtr_set_Required_Public_set_Void_String_0, ptr, (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Read/write string property using the common getter and setter steps.
    /// </summary>
    public unsafe string Optional
    {
        [CallerCount(0)]
        get
        {
            var ptr = base.Pointer;
            IntPtr exc = default;
            IntPtr* args = null;
            var result = IL2CPP.il2cpp_runtime_invoke(LocalizableString.NativeMethodInfoPtr_get_Optional_Public_get_String_0, ptr, (void**)args, out exc);
            // The check precedes the conversion, as in every accessor here.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(result);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1154764, XrefRangeEnd = 1154765, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            var ptr = base.Pointer;
            IntPtr exc = default;
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.ManagedStringToIl2Cpp(value);
            var result = IL2CPP.il2cpp_runtime_invoke(LocalizableString.NativeMethodInfoPtr_set_Optional_Public_set_Void_String_0, ptr, (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Read/write string property with its own native getter and setter.
    /// </summary>
    public unsafe string Over14yearsOld
    {
        [CallerCount(0)]
        get
        {
            var ptr = base.Pointer;
            IntPtr exc = default;
            IntPtr* args = null;
            var result = IL2CPP.il2cpp_runtime_invoke(LocalizableString.NativeMethodInfoPtr_get_Over14yearsOld_Public_get_String_0, ptr, (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(result);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1154765, XrefRangeEnd = 1154766, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            var ptr = base.Pointer;
            IntPtr exc = default;
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.ManagedStringToIl2Cpp(value);
            var result = IL2CPP.il2cpp_runtime_invoke(LocalizableString.NativeMethodInfoPtr_set_Over14yearsOld_Public_set_Void_String_0, ptr, (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Read/write string property; compare the boolean property at the end, which has only a
    /// getter.
    /// </summary>
    public unsafe string IAgree
    {
        [CallerCount(0)]
        get
        {
            var ptr = base.Pointer;
            IntPtr exc = default;
            IntPtr* args = null;
            var result = IL2CPP.il2cpp_runtime_invoke(LocalizableString.NativeMethodInfoPtr_get_IAgree_Public_get_String_0, ptr, (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(result);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1154766, XrefRangeEnd = 1154767, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            var ptr = base.Pointer;
            IntPtr exc = default;
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.ManagedStringToIl2Cpp(value);
            var result = IL2CPP.il2cpp_runtime_invoke(LocalizableString.NativeMethodInfoPtr_set_IAgree_Public_set_Void_String_0, ptr, (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Last of the read/write string properties, following the same steps as the others.
    /// </summary>
    public unsafe string PersonalInformationAgreement
    {
        [CallerCount(0)]
        get
        {
            var ptr = base.Pointer;
            IntPtr exc = default;
            IntPtr* args = null;
            var result = IL2CPP.il2cpp_runtime_invoke(LocalizableString.NativeMethodInfoPtr_get_PersonalInformationAgreement_Public_get_String_0, ptr, (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(result);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1154767, XrefRangeEnd = 1154768, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            var ptr = base.Pointer;
            IntPtr exc = default;
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.ManagedStringToIl2Cpp(value);
            // The argument array and the instance pointer are all the native setter receives.
            var result = IL2CPP.il2cpp_runtime_invoke(LocalizableString.NativeMethodInfoPtr_set_PersonalInformationAgreement_Public_set_Void_String_0, ptr, (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Read-only boolean property. Unlike the string properties, it has no setter, and its native
    /// result is a boxed value, not a string object.
    /// </summary>
    public unsafe bool IAgreePersonalInformationAgreementReverse
    {
        [CallerCount(0)]
        get
        {
            var ptr = base.Pointer;
            IntPtr exc = default;
            IntPtr* args = null;
            // For a value-type return, il2cpp_runtime_invoke hands back a boxed object, so the
            // result points to a box, not to the bool itself.
            var result = IL2CPP.il2cpp_runtime_invoke(LocalizableString.NativeMethodInfoPtr_get_IAgreePersonalInformationAgreementReverse_Public_get_Boolean_0, ptr, (void**)args, out exc);
            // The exception is raised before unboxing, because after a native exception the result
            // is not a usable box.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_object_unbox yields the address of the box's payload, and reading that as a
            // bool gives the value. For example, a payload byte of 1 reads as true and 0 reads as
            // false.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }
}
