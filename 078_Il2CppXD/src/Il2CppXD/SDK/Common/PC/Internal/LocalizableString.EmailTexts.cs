/*
 * Exposes fourteen string properties of a native IL2CPP LocalizableString object to managed code,
 * with each getter and setter forwarding to its native counterpart. Every accessor takes the same
 * path. It resolves this wrapper to its native object pointer and calls il2cpp_runtime_invoke with
 * one of the static method handles below. It then turns any native exception into a managed throw
 * and converts the string between IL2CPP and managed form. Nothing is cached on the managed side,
 * so each read calls into the runtime again and a set shows only through a later get.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2CppXD.SDK.Common.PC.Internal;

public partial class LocalizableString : Il2CppSystem.Object
{
        // Handles the pieces use and none declares; method handles stay unresolved (no token is known).
        private static readonly System.IntPtr NativeMethodInfoPtr_get_CodeBoxRetry_Public_get_String_0;
        /// <summary>
        /// Each handle here is passed by exactly one accessor below, named after the native getter
        /// or setter it invokes.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_CodeEmpty_Public_get_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_CodeLoginButton_Public_get_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_CodeUnbindButtonText_Public_get_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_EmailBindTitle_Public_get_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_EmailBoxHint_Public_get_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_EmailEmpty_Public_get_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_EmailLoginTitle_Public_get_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Email_Public_get_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_PhoneBoxHint_Public_get_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_PhoneBoxSearchHint_Public_get_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_PhoneNumberEmpty_Public_get_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Phone_Public_get_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_SmsBindTitle_Public_get_String_0;
        /// <summary>
        /// Setter handles are invoked with a one-slot argument array, matching the single string
        /// parameter each setter forwards.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_set_CodeBoxRetry_Public_set_Void_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_CodeEmpty_Public_set_Void_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_CodeLoginButton_Public_set_Void_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_CodeUnbindButtonText_Public_set_Void_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_EmailBindTitle_Public_set_Void_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_EmailBoxHint_Public_set_Void_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_EmailEmpty_Public_set_Void_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_EmailLoginTitle_Public_set_Void_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_Email_Public_set_Void_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_PhoneBoxHint_Public_set_Void_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_PhoneBoxSearchHint_Public_set_Void_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_PhoneNumberEmpty_Public_set_Void_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_Phone_Public_set_Void_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_SmsBindTitle_Public_set_Void_String_0;
    /// <summary>
    /// PhoneBoxHint reads and writes through the native getter and setter of the same name; a null
    /// native result comes back as null, not as an empty string.
    /// </summary>
    public unsafe string PhoneBoxHint
    {
        // CallerCount is attribute metadata and does not change what the getter does at run time.
        [CallerCount(0)]
        get
        {
            // The returned pointer is discarded; the call is kept for its check, which throws
            // before any native call if this wrapper has no native object behind it.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Set by il2cpp_runtime_invoke to the native exception object, or to zero when the
            // call returned normally.
            nint exception;
            // The argument array is null because the getter takes no parameters; the result is a
            // raw pointer to a native string object, not yet usable from managed code.
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PhoneBoxHint_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            // Must come before the conversion: when the native getter threw, result holds nothing
            // meaningful, and this call rethrows the native exception as a managed
            // Il2CppException.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Copies the native string into a new managed string; a zero pointer yields null.
            return IL2CPP.Il2CppStringToManaged(result);
        }
        // The values in this attribute are metadata attached to the setter; its body never reads
        // them.
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        set
        {
            // Same up-front check as the getter, repeated because the setter is an independent
            // entry point.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            // One slot for the single string parameter; a reference-type argument is passed to
            // il2cpp_runtime_invoke as the native object pointer itself. A null value becomes a
            // zero pointer, so the native setter receives null. The slot lives on the stack only
            // for this call.
            var array = stackalloc void*[1] { (void*)IL2CPP.ManagedStringToIl2Cpp(value) };
            // The return value is ignored because the native setter returns void.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_PhoneBoxHint_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, out exception);
            // Surfaces a native failure to whoever assigned the property; without it a failed set
            // would pass silently.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    /// <summary>
    /// SmsBindTitle follows the PhoneBoxHint pattern and differs only in the two handles it passes.
    /// </summary>
    public unsafe string SmsBindTitle
    {
        [CallerCount(0)]
        get
        {
            // Calling this first means a wrapper without a native object fails with a managed
            // exception instead of handing a zero instance pointer to the runtime.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            // Invoked as an instance call on the native object behind this wrapper, with no
            // arguments.
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SmsBindTitle_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Each read builds a fresh managed string, so two reads compare equal by value but
            // need not be the same object.
            return IL2CPP.Il2CppStringToManaged(result);
        }
        // Unlike the other setters in this file, this attribute carries nonzero cross-reference
        // bounds; like the rest, they are metadata and leave the setter body unchanged.
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1154713, XrefRangeEnd = 1154714, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            // The conversion happens before the invoke, so a native string object is created even
            // if the call then throws.
            var array = stackalloc void*[1] { (void*)IL2CPP.ManagedStringToIl2Cpp(value) };
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_SmsBindTitle_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, out exception);
            // Throws only when exception is nonzero; a normal return leaves the setter silent.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    /// <summary>
    /// EmailLoginTitle exposes the native value as a plain managed string, so callers never handle
    /// native pointers.
    /// </summary>
    public unsafe string EmailLoginTitle
    {
        [CallerCount(0)]
        get
        {
            // Throws here if the wrapper no longer has a native object, before any handle is used.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EmailLoginTitle_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Conversion runs only after the exception check, so a failed native call never
            // reaches it.
            return IL2CPP.Il2CppStringToManaged(result);
        }
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            // The pointer in the slot is produced by converting value; assigning null passes a
            // zero pointer.
            var array = stackalloc void*[1] { (void*)IL2CPP.ManagedStringToIl2Cpp(value) };
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_EmailLoginTitle_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    /// <summary>
    /// EmailBoxHint uses the same get, check, convert sequence; only the handles differ.
    /// </summary>
    public unsafe string EmailBoxHint
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            // The instance pointer is resolved again here rather than reused from the line above,
            // so the check runs twice per call.
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EmailBoxHint_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.Il2CppStringToManaged(result);
        }
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            var array = stackalloc void*[1] { (void*)IL2CPP.ManagedStringToIl2Cpp(value) };
            // The native setter receives the native copy; later changes to the managed variable
            // that held value do not affect it.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_EmailBoxHint_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    /// <summary>
    /// EmailBindTitle forwards reads and writes to the native accessors with no managed-side
    /// validation of the text.
    /// </summary>
    public unsafe string EmailBindTitle
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            // The instance pointer comes from this wrapper, so the value read belongs to this
            // particular native object, not to a shared one.
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EmailBindTitle_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.Il2CppStringToManaged(result);
        }
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            // The argument array holds exactly one pointer; the native setter reads no more than
            // its single parameter.
            var array = stackalloc void*[1] { (void*)IL2CPP.ManagedStringToIl2Cpp(value) };
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_EmailBindTitle_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    /// <summary>
    /// EmailEmpty uses the same forwarding pattern; an empty string set here reaches the native
    /// side as an empty native string, not as null.
    /// </summary>
    public unsafe string EmailEmpty
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EmailEmpty_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A native null and a native empty string stay distinct after conversion: null and ""
            // respectively.
            return IL2CPP.Il2CppStringToManaged(result);
        }
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            var array = stackalloc void*[1] { (void*)IL2CPP.ManagedStringToIl2Cpp(value) };
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_EmailEmpty_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    /// <summary>
    /// PhoneNumberEmpty reads and writes the native value directly; nothing here rejects null or
    /// empty input.
    /// </summary>
    public unsafe string PhoneNumberEmpty
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PhoneNumberEmpty_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Any native string contents are copied as they are, with no trimming or formatting.
            return IL2CPP.Il2CppStringToManaged(result);
        }
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            var array = stackalloc void*[1] { (void*)IL2CPP.ManagedStringToIl2Cpp(value) };
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_PhoneNumberEmpty_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    /// <summary>
    /// CodeEmpty follows the shared pattern: invoke, rethrow on failure, convert.
    /// </summary>
    public unsafe string CodeEmpty
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            // If the native getter throws, the managed caller sees an Il2CppException from the
            // next line, not a null result.
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CodeEmpty_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.Il2CppStringToManaged(result);
        }
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            var array = stackalloc void*[1] { (void*)IL2CPP.ManagedStringToIl2Cpp(value) };
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_CodeEmpty_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    /// <summary>
    /// CodeLoginButton forwards to its native getter and setter; the managed property holds no
    /// backing field.
    /// </summary>
    public unsafe string CodeLoginButton
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CodeLoginButton_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.Il2CppStringToManaged(result);
        }
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            // Assigning the same text twice makes two native calls; no change check is done here.
            var array = stackalloc void*[1] { (void*)IL2CPP.ManagedStringToIl2Cpp(value) };
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_CodeLoginButton_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    /// <summary>
    /// CodeUnbindButtonText follows the same pattern as the other properties, with its own pair of
    /// handles.
    /// </summary>
    public unsafe string CodeUnbindButtonText
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            // The get and set handles for a property are separate fields, so reads and writes can
            // be traced independently.
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CodeUnbindButtonText_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.Il2CppStringToManaged(result);
        }
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            var array = stackalloc void*[1] { (void*)IL2CPP.ManagedStringToIl2Cpp(value) };
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_CodeUnbindButtonText_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    /// <summary>
    /// CodeBoxRetry reads and writes its native value through the same runtime invoke path.
    /// </summary>
    public unsafe string CodeBoxRetry
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CodeBoxRetry_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The managed string returned is independent of the native object; later native
            // changes are seen only on the next read.
            return IL2CPP.Il2CppStringToManaged(result);
        }
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            var array = stackalloc void*[1] { (void*)IL2CPP.ManagedStringToIl2Cpp(value) };
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_CodeBoxRetry_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    /// <summary>
    /// PhoneBoxSearchHint uses the same forwarding pattern; as with every property here, a get
    /// after a set returns whatever the native getter yields.
    /// </summary>
    public unsafe string PhoneBoxSearchHint
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PhoneBoxSearchHint_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.Il2CppStringToManaged(result);
        }
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            var array = stackalloc void*[1] { (void*)IL2CPP.ManagedStringToIl2Cpp(value) };
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_PhoneBoxSearchHint_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, out exception);
            // The check comes last because the native call has already run; it only reports the
            // outcome.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    /// <summary>
    /// Phone forwards to the native Phone accessors, with the same null and exception handling as
    /// the other properties.
    /// </summary>
    public unsafe string Phone
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Phone_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.Il2CppStringToManaged(result);
        }
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            // Assigning null passes a zero pointer rather than throwing on the managed side;
            // whether that is accepted is up to the native setter.
            var array = stackalloc void*[1] { (void*)IL2CPP.ManagedStringToIl2Cpp(value) };
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Phone_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    /// <summary>
    /// Email is the last property here and is handled like the others: each get and set is one
    /// runtime invoke on this wrapper's native object.
    /// </summary>
    public unsafe string Email
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Email_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Returns null when the native getter returns a null string.
            return IL2CPP.Il2CppStringToManaged(result);
        }
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            var array = stackalloc void*[1] { (void*)IL2CPP.ManagedStringToIl2Cpp(value) };
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Email_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, out exception);
            // A native exception thrown by the setter reaches the caller here as an
            // Il2CppException.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
