/*
 * Exposes string fields of a native IL2CPP object to managed code as read-write C# properties.
 * Each property locates its field at run time by passing its static field-info handle to
 * il2cpp_field_get_offset and adding that byte offset to the object's native address. The getter
 * reads the native string pointer stored there and converts it to a managed string. The setter
 * converts the managed value into a new native string and stores it through the GC write barrier.
 * The properties share no state apart from the handles, so they can be read or written in any
 * order once the handles are resolved.
 */
using Il2CppInterop.Runtime;

namespace Il2CppXD.SDK.Common.PC.Internal;

public partial class LocalizableString : Il2CppSystem.Object {
        // Handles the pieces use and none declares; method handles stay unresolved (no token is known).
        private static readonly System.IntPtr NativeFieldInfoPtr__BindErrorReasonFormat_k__BackingField;
        /// <summary>
        /// Each handle identifies one native field and is used only by the property of the same
        /// name, which passes it to il2cpp_field_get_offset. The class stores no offsets, so every
        /// access asks the runtime for the offset again, and an offset change in the native class
        /// needs no edit here.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__BindError_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__BindSuccess_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__CancelBind_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__CodeBindFooterFormat_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__CodeBindFooterSupport_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__CodeBoxHint_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__CodeBoxSendCode_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__CodeSendSuccess_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__CodeUnbindSubtitle_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__CopySuccess_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__CurrentId_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__LoadingErrorRetry_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__LoginButtonTitle_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__LoginCancel_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__LoginFailed_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__LoginSuccess_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__Logout_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__NetworkErrorRetry_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__PrivacyPolicy_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__UnbindDeleteSuccessReturnSign_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__UnbindError_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__UnbindGuestReturn_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__UnbindSuccessReturnSign_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__UnbindSuccess_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__UserAgreement_k__BackingField;
    /// <summary>
    /// Gets or sets the native field that the CurrentId handle identifies. The managed string is a
    /// converted copy, so changing the native field later does not change a string that was already
    /// returned.
    /// </summary>
    public unsafe string _CurrentId_k__BackingField {
        get {
            // The object's native address plus the field offset is the address of the field slot.
            // For example, an object at 0x1000 with an offset of 0x18 gives a slot at 0x1018. The
            // slot holds a pointer to a native string, not the characters themselves.
            var value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CurrentId_k__BackingField));
            // Dereferences the slot to get the native string pointer, then builds a managed string
            // from it. Il2CppInterop returns null for a zero pointer, so an unset native field
            // reads as null rather than throwing.
            return IL2CPP.Il2CppStringToManaged(*(nint*)value);
        }

        // Writing a value allocates a new native string. The old native string is left to the
        // IL2CPP garbage collector.
        set {
            var value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the reference through il2cpp_gc_wbarrier_set_field instead of writing the
            // pointer directly, so the IL2CPP collector records the new reference from this
            // object. A raw pointer write would skip that bookkeeping, and the native string could
            // then be collected while still referenced. The arguments are the owning object, the
            // slot address and the new value.
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2,
                (nint)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CurrentId_k__BackingField)),
                IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Follows the same read and write path as the CurrentId property, but uses the CopySuccess
    /// handle.
    /// </summary>
    public unsafe string _CopySuccess_k__BackingField {
        get {
            // The offset from il2cpp_field_get_offset is cast to int before it is added to the
            // byte pointer, so the slot address is the object address plus that many bytes.
            var value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CopySuccess_k__BackingField));
            return IL2CPP.Il2CppStringToManaged(*(nint*)value);
        }

        set {
            // The object's native address is fetched once and reused, both as the barrier's owner
            // argument and as the base for the slot address.
            var value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2,
                (nint)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CopySuccess_k__BackingField)),
                IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Reads and writes the CancelBind native string field. Each read converts the string again, so
    /// callers that need the value repeatedly can cache the returned string.
    /// </summary>
    public unsafe string _CancelBind_k__BackingField {
        get {
            var value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CancelBind_k__BackingField));
            return IL2CPP.Il2CppStringToManaged(*(nint*)value);
        }

        set {
            var value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2,
                (nint)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CancelBind_k__BackingField)),
                IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Accesses the UnbindError field. Like the other properties, it requires a live native object
    /// behind this wrapper, because both accessors start from Il2CppObjectBaseToPtrNotNull.
    /// </summary>
    public unsafe string _UnbindError_k__BackingField {
        get {
            var value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UnbindError_k__BackingField));
            return IL2CPP.Il2CppStringToManaged(*(nint*)value);
        }

        set {
            var value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2,
                (nint)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UnbindError_k__BackingField)),
                IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Accesses the BindErrorReasonFormat field and returns its text unchanged. No formatting is
    /// applied in either accessor.
    /// </summary>
    public unsafe string _BindErrorReasonFormat_k__BackingField {
        get {
            var value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BindErrorReasonFormat_k__BackingField));
            return IL2CPP.Il2CppStringToManaged(*(nint*)value);
        }

        // Assigning null passes null to ManagedStringToIl2Cpp, and the resulting pointer is stored
        // through the barrier just as a non-null string would be.
        set {
            var value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2,
                (nint)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BindErrorReasonFormat_k__BackingField)),
                IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Accesses the BindError field through its own handle. Pairing a property with another
    /// property's handle would read a different string, or whatever data lies at that offset.
    /// </summary>
    public unsafe string _BindError_k__BackingField {
        get {
            var value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BindError_k__BackingField));
            return IL2CPP.Il2CppStringToManaged(*(nint*)value);
        }

        set {
            var value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2,
                (nint)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BindError_k__BackingField)),
                IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Accesses the BindSuccess field. The getter only reads memory and has no side effects on the
    /// native object.
    /// </summary>
    public unsafe string _BindSuccess_k__BackingField {
        get {
            var value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BindSuccess_k__BackingField));
            return IL2CPP.Il2CppStringToManaged(*(nint*)value);
        }

        set {
            var value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2,
                (nint)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BindSuccess_k__BackingField)),
                IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Accesses the UnbindSuccess field. The setter and getter use the same offset lookup, so a
    /// value written here is the value the next read returns.
    /// </summary>
    public unsafe string _UnbindSuccess_k__BackingField {
        get {
            var value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UnbindSuccess_k__BackingField));
            return IL2CPP.Il2CppStringToManaged(*(nint*)value);
        }

        set {
            var value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2,
                (nint)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UnbindSuccess_k__BackingField)),
                IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Accesses the UnbindSuccessReturnSign field with the same pointer arithmetic as the other
    /// properties.
    /// </summary>
    public unsafe string _UnbindSuccessReturnSign_k__BackingField {
        get {
            var value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UnbindSuccessReturnSign_k__BackingField));
            return IL2CPP.Il2CppStringToManaged(*(nint*)value);
        }

        set {
            var value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2,
                (nint)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UnbindSuccessReturnSign_k__BackingField)),
                IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Accesses the UnbindDeleteSuccessReturnSign field. Only its handle differs from the
    /// UnbindSuccessReturnSign property above.
    /// </summary>
    public unsafe string _UnbindDeleteSuccessReturnSign_k__BackingField {
        get {
            var value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UnbindDeleteSuccessReturnSign_k__BackingField));
            return IL2CPP.Il2CppStringToManaged(*(nint*)value);
        }

        set {
            var value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2,
                (nint)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UnbindDeleteSuccessReturnSign_k__BackingField)),
                IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Accesses the UnbindGuestReturn field, which is read as a pointer-sized slot holding a native
    /// string reference.
    /// </summary>
    public unsafe string _UnbindGuestReturn_k__BackingField {
        get {
            var value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UnbindGuestReturn_k__BackingField));
            return IL2CPP.Il2CppStringToManaged(*(nint*)value);
        }

        set {
            var value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2,
                (nint)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UnbindGuestReturn_k__BackingField)),
                IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Accesses the LoadingErrorRetry field. The stored value is whatever the native side or an
    /// earlier setter placed there, and no default is substituted.
    /// </summary>
    public unsafe string _LoadingErrorRetry_k__BackingField {
        get {
            var value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LoadingErrorRetry_k__BackingField));
            return IL2CPP.Il2CppStringToManaged(*(nint*)value);
        }

        set {
            var value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2,
                (nint)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LoadingErrorRetry_k__BackingField)),
                IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Accesses the NetworkErrorRetry field through its own handle, separately from
    /// LoadingErrorRetry.
    /// </summary>
    public unsafe string _NetworkErrorRetry_k__BackingField {
        get {
            var value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NetworkErrorRetry_k__BackingField));
            return IL2CPP.Il2CppStringToManaged(*(nint*)value);
        }

        set {
            var value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2,
                (nint)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NetworkErrorRetry_k__BackingField)),
                IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Accesses the LoginSuccess field. Reads and writes go straight to native memory, with no
    /// managed-side caching.
    /// </summary>
    public unsafe string _LoginSuccess_k__BackingField {
        get {
            var value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LoginSuccess_k__BackingField));
            return IL2CPP.Il2CppStringToManaged(*(nint*)value);
        }

        set {
            var value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2,
                (nint)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LoginSuccess_k__BackingField)),
                IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Accesses the LoginCancel field. Both accessors use the same slot address derived from its
    /// handle.
    /// </summary>
    public unsafe string _LoginCancel_k__BackingField {
        get {
            var value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LoginCancel_k__BackingField));
            return IL2CPP.Il2CppStringToManaged(*(nint*)value);
        }

        set {
            var value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2,
                (nint)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LoginCancel_k__BackingField)),
                IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Accesses the LoginFailed field, following the same dereference and convert sequence as the
    /// other getters.
    /// </summary>
    public unsafe string _LoginFailed_k__BackingField {
        get {
            var value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LoginFailed_k__BackingField));
            return IL2CPP.Il2CppStringToManaged(*(nint*)value);
        }

        set {
            var value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2,
                (nint)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LoginFailed_k__BackingField)),
                IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Accesses the LoginButtonTitle field. Writes take effect in native memory immediately.
    /// </summary>
    public unsafe string _LoginButtonTitle_k__BackingField {
        get {
            var value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LoginButtonTitle_k__BackingField));
            return IL2CPP.Il2CppStringToManaged(*(nint*)value);
        }

        set {
            var value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2,
                (nint)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LoginButtonTitle_k__BackingField)),
                IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Accesses the Logout field by offset from the object's native address.
    /// </summary>
    public unsafe string _Logout_k__BackingField {
        get {
            var value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Logout_k__BackingField));
            return IL2CPP.Il2CppStringToManaged(*(nint*)value);
        }

        set {
            var value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2,
                (nint)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Logout_k__BackingField)),
                IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Accesses the CodeUnbindSubtitle field. The pattern matches the other properties, so changing
    /// any shared step means changing every property in this class.
    /// </summary>
    public unsafe string _CodeUnbindSubtitle_k__BackingField {
        get {
            var value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CodeUnbindSubtitle_k__BackingField));
            return IL2CPP.Il2CppStringToManaged(*(nint*)value);
        }

        set {
            var value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2,
                (nint)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CodeUnbindSubtitle_k__BackingField)),
                IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Accesses the CodeBoxHint field. An empty managed string becomes an empty native string
    /// rather than a zero pointer.
    /// </summary>
    public unsafe string _CodeBoxHint_k__BackingField {
        get {
            var value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CodeBoxHint_k__BackingField));
            return IL2CPP.Il2CppStringToManaged(*(nint*)value);
        }

        set {
            var value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2,
                (nint)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CodeBoxHint_k__BackingField)),
                IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Accesses the CodeBoxSendCode field through its handle and the shared offset lookup.
    /// </summary>
    public unsafe string _CodeBoxSendCode_k__BackingField {
        get {
            var value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CodeBoxSendCode_k__BackingField));
            return IL2CPP.Il2CppStringToManaged(*(nint*)value);
        }

        set {
            var value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2,
                (nint)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CodeBoxSendCode_k__BackingField)),
                IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Accesses the UserAgreement field, converting between native and managed strings on each
    /// access.
    /// </summary>
    public unsafe string _UserAgreement_k__BackingField {
        get {
            var value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UserAgreement_k__BackingField));
            return IL2CPP.Il2CppStringToManaged(*(nint*)value);
        }

        set {
            var value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2,
                (nint)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UserAgreement_k__BackingField)),
                IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Accesses the PrivacyPolicy field. The setter still routes the store through the write
    /// barrier.
    /// </summary>
    public unsafe string _PrivacyPolicy_k__BackingField {
        get {
            var value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PrivacyPolicy_k__BackingField));
            return IL2CPP.Il2CppStringToManaged(*(nint*)value);
        }

        set {
            var value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2,
                (nint)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PrivacyPolicy_k__BackingField)),
                IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Accesses the CodeSendSuccess field, using the same slot-address computation as every getter
    /// in this class.
    /// </summary>
    public unsafe string _CodeSendSuccess_k__BackingField {
        get {
            var value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CodeSendSuccess_k__BackingField));
            return IL2CPP.Il2CppStringToManaged(*(nint*)value);
        }

        set {
            var value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2,
                (nint)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CodeSendSuccess_k__BackingField)),
                IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Accesses the CodeBindFooterFormat field and returns the raw stored text. Any placeholders in
    /// it are left for the caller to fill.
    /// </summary>
    public unsafe string _CodeBindFooterFormat_k__BackingField {
        get {
            var value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CodeBindFooterFormat_k__BackingField));
            return IL2CPP.Il2CppStringToManaged(*(nint*)value);
        }

        set {
            var value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2,
                (nint)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CodeBindFooterFormat_k__BackingField)),
                IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Accesses the CodeBindFooterSupport field and follows the same offset, dereference and
    /// write-barrier steps as the CodeBindFooterFormat property above.
    /// </summary>
    public unsafe string _CodeBindFooterSupport_k__BackingField {
        get {
            var value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CodeBindFooterSupport_k__BackingField));
            return IL2CPP.Il2CppStringToManaged(*(nint*)value);
        }

        // Like every setter in this class, this setter converts the value before storing it, so
        // the native field never holds a pointer into managed memory.
        set {
            var value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2,
                (nint)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CodeBindFooterSupport_k__BackingField)),
                IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}
