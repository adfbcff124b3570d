/*
 * Exposes a native IL2CPP UI component, built from Unity UI buttons, input fields, images and
 * texts, to managed code; no field value is stored on the managed side. The static constructor
 * resolves the native class and looks up a handle for each wrapped field and method. Instance
 * properties turn a field handle into a byte offset from the wrapped object's address, and method
 * wrappers marshal their arguments and call il2cpp_runtime_invoke, rethrowing any native exception
 * as a managed one. The nested Data and __c types follow the same scheme for their own native
 * nested classes. Every instance member needs a wrapper bound to a live native object, and C# runs
 * each static constructor before any member of its type is used, so the handles are set by then.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.EventSystems;
using UnityEngine.UI;

namespace Il2CppXD.SDK.Common.PC.Internal;

/// <summary>
/// Managed view over one native object: the wrapper holds only the object pointer it was built
/// from, so several wrappers for the same pointer see the same state, and writes through any of
/// them change the native object at once.
/// </summary>
public class EmailAlert : UIElement
{
    /// <summary>
    /// Each read calls into the runtime to copy the native static int; nothing is cached here, so a
    /// value changed natively is seen on the next read.
    /// </summary>
    public static int SEND_CODE => GetStaticInt(NativeFieldInfoPtr_SEND_CODE);

    public static int LOGIN_OR_BIND => GetStaticInt(NativeFieldInfoPtr_LOGIN_OR_BIND);

    public static int CLOSE_CODE => GetStaticInt(NativeFieldInfoPtr_CLOSE_CODE);

    /// <summary>
    /// Widget references use a common pattern: the getter reads the object pointer stored in the
    /// native field and wraps it, and the setter stores a new pointer through the GC write barrier.
    /// Assigning null clears the native slot.
    /// </summary>
    public Button closeButton
    {
        // Returns null when the native slot holds no object, so callers must check before touching
        // the widget.
        get => GetReferenceField<Button>(NativeFieldInfoPtr_closeButton);
        set => SetReferenceField(NativeFieldInfoPtr_closeButton, value);
    }

    public Image emailBG
    {
        get => GetReferenceField<Image>(NativeFieldInfoPtr_emailBG);
        set => SetReferenceField(NativeFieldInfoPtr_emailBG, value);
    }

    public InputField emailInput
    {
        get => GetReferenceField<InputField>(NativeFieldInfoPtr_emailInput);
        set => SetReferenceField(NativeFieldInfoPtr_emailInput, value);
    }

    public Text emailErrorTips
    {
        get => GetReferenceField<Text>(NativeFieldInfoPtr_emailErrorTips);
        set => SetReferenceField(NativeFieldInfoPtr_emailErrorTips, value);
    }

    public Image verificationCodeBG
    {
        get => GetReferenceField<Image>(NativeFieldInfoPtr_verificationCodeBG);
        set => SetReferenceField(NativeFieldInfoPtr_verificationCodeBG, value);
    }

    public InputField verificationCodeInput
    {
        get => GetReferenceField<InputField>(NativeFieldInfoPtr_verificationCodeInput);
        set => SetReferenceField(NativeFieldInfoPtr_verificationCodeInput, value);
    }

    public Button sendCodeButton
    {
        get => GetReferenceField<Button>(NativeFieldInfoPtr_sendCodeButton);
        set => SetReferenceField(NativeFieldInfoPtr_sendCodeButton, value);
    }

    public Text sendCodeText
    {
        get => GetReferenceField<Text>(NativeFieldInfoPtr_sendCodeText);
        set => SetReferenceField(NativeFieldInfoPtr_sendCodeText, value);
    }

    public Text verificationCodeErrorTips
    {
        get => GetReferenceField<Text>(NativeFieldInfoPtr_verificationCodeErrorTips);
        set => SetReferenceField(NativeFieldInfoPtr_verificationCodeErrorTips, value);
    }

    public Button loginButton
    {
        get => GetReferenceField<Button>(NativeFieldInfoPtr_loginButton);
        set => SetReferenceField(NativeFieldInfoPtr_loginButton, value);
    }

    public Button userAgreementButton
    {
        get => GetReferenceField<Button>(NativeFieldInfoPtr_userAgreementButton);
        set => SetReferenceField(NativeFieldInfoPtr_userAgreementButton, value);
    }

    public Button privacyPolicyButton
    {
        get => GetReferenceField<Button>(NativeFieldInfoPtr_privacyPolicyButton);
        set => SetReferenceField(NativeFieldInfoPtr_privacyPolicyButton, value);
    }

    public Text footerText
    {
        get => GetReferenceField<Text>(NativeFieldInfoPtr_footerText);
        set => SetReferenceField(NativeFieldInfoPtr_footerText, value);
    }

    /// <summary>
    /// Same reference pattern as the widgets above, but typed as LocalizableString; the slot is
    /// read and written as a raw object pointer whatever its contents.
    /// </summary>
    public LocalizableString localizableString
    {
        get => GetReferenceField<LocalizableString>(NativeFieldInfoPtr_localizableString);
        set => SetReferenceField(NativeFieldInfoPtr_localizableString, value);
    }

    /// <summary>
    /// Value-type fields are read and written straight through a typed pointer at the field's
    /// offset; they hold no object references, so no write barrier is needed, unlike the reference
    /// setters.
    /// </summary>
    public unsafe bool sendCodeButtonEnable
    {
        get => *FieldAddress<bool>(NativeFieldInfoPtr_sendCodeButtonEnable);
        set => *FieldAddress<bool>(NativeFieldInfoPtr_sendCodeButtonEnable) = value;
    }

    /// <summary>
    /// The whole Il2CppSystem.DateTime struct is copied in or out by one pointer dereference;
    /// changing a member of a returned copy does not change the native field, so write the full
    /// value back through the setter.
    /// </summary>
    public unsafe Il2CppSystem.DateTime canSendTime
    {
        get => *FieldAddress<Il2CppSystem.DateTime>(NativeFieldInfoPtr_canSendTime);
        set => *FieldAddress<Il2CppSystem.DateTime>(NativeFieldInfoPtr_canSendTime) = value;
    }

    public unsafe bool emailInputSelected
    {
        get => *FieldAddress<bool>(NativeFieldInfoPtr_emailInputSelected);
        set => *FieldAddress<bool>(NativeFieldInfoPtr_emailInputSelected) = value;
    }

    public unsafe bool codeInputSelected
    {
        get => *FieldAddress<bool>(NativeFieldInfoPtr_codeInputSelected);
        set => *FieldAddress<bool>(NativeFieldInfoPtr_codeInputSelected) = value;
    }

    /// <summary>
    /// Copies a native static field's value into a local int through its address; the field must
    /// really be a 4-byte int, since exactly that many bytes are written into the local.
    /// </summary>
    private static unsafe int GetStaticInt(IntPtr fieldInfo)
    {
        int value;
        IL2CPP.il2cpp_field_static_get_value(fieldInfo, &value);
        return value;
    }

    /// <summary>
    /// Finds an instance field's address as object base plus the runtime-reported byte offset. For
    /// example, an object at 0x1000 with a field offset of 0x18 yields 0x1018. T must match the
    /// native field's type and size, or reads and writes spill into neighbouring fields.
    /// </summary>
    private unsafe T* FieldAddress<T>(IntPtr fieldInfo) where T : unmanaged
    {
        // Throws before any pointer arithmetic if this wrapper has no native object, so no offset
        // is applied to a zero base.
        byte* objectPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer();
        return (T*)(objectPtr + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo));
    }

    /// <summary>
    /// Reads a raw object pointer from a reference field and turns it into a managed wrapper of
    /// type T; T is not checked against the native field's declared type.
    /// </summary>
    private unsafe T GetReferenceField<T>(IntPtr fieldInfo) where T : Il2CppObjectBase
    {
        IntPtr fieldValue = *FieldAddress<IntPtr>(fieldInfo);
        // A zero pointer means the native field is empty; returning null here keeps the pool from
        // being asked to wrap a zero pointer.
        if (fieldValue == IntPtr.Zero)
        {
            return null;
        }

        // The pool supplies a wrapper object for the native pointer; identity of the returned
        // wrapper across calls should not be relied on, only the pointer it holds.
        return Il2CppObjectPool.Get<T>(fieldValue);
    }

    /// <summary>
    /// Stores an object reference into an instance field with the GC write barrier, so the
    /// collector learns of the new reference; a plain pointer store would bypass that notification.
    /// </summary>
    private unsafe void SetReferenceField(IntPtr fieldInfo, Il2CppObjectBase value)
    {
        IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Passes the owning object, the slot's address and the new value's pointer;
        // Il2CppObjectBaseToPtr, not the NotNull form, is used for the value so that null becomes
        // a zero pointer and empties the field.
        IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, new IntPtr(FieldAddress<IntPtr>(fieldInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// Wraps the native nested class Data, which carries two strings, email and code. Values can be
    /// reached either through the native property accessors or by touching the fields that back
    /// them directly.
    /// </summary>
    public class Data : Il2CppSystem.Object
    {
        /// <summary>
        /// Field and method handles below are looked up once in the static constructor and stay
        /// fixed for the process; every member of Data passes one of them to the runtime.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__email_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__code_k__BackingField;

        private static readonly IntPtr NativeMethodInfoPtr_get_email_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_email_Public_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_code_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_code_Public_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Runs the native get and set accessors rather than reading the field, so any logic those
        /// accessors contain runs on every access.
        /// </summary>
        public unsafe string email
        {
            [CallerCount(0)]
            get
            {
                // Called only for its null check: it throws before the runtime call if the wrapper
                // is unbound; the value is fetched again on the next line.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Passing null for the arguments array is correct for a parameterless accessor;
                // exc receives a native exception object if the accessor throws, instead of the
                // call unwinding.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_email_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                // Turns a non-zero native exception into a managed throw, so the return value
                // below is only used after a clean call.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Copies the native string into a new managed string; later changes to the native
                // field do not reach the returned value.
                return IL2CPP.Il2CppStringToManaged(result);
            }
            [CachedScanResults(RefRangeStart = 41161, RefRangeEnd = 41180, XrefRangeStart = 41161, XrefRangeEnd = 41180, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(19)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The runtime expects an array of argument pointers; one slot is enough because
                // the setter takes one string. Stack memory is freed when the accessor returns.
                IntPtr* intPtr = stackalloc IntPtr[1];
                // A reference-type argument goes in as its native object pointer, so the managed
                // string is first copied into a native string.
                intPtr[0] = IL2CPP.ManagedStringToIl2Cpp(value);
                // The slot array is cast to void** because il2cpp_runtime_invoke takes an array of
                // untyped argument pointers.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_email_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Same invoke pattern as email: the getter copies the native string out and the setter
        /// copies a managed string in, both through the native accessors with native exceptions
        /// rethrown.
        /// </summary>
        public unsafe string code
        {
            [CachedScanResults(RefRangeStart = 22055, RefRangeEnd = 22057, XrefRangeStart = 22055, XrefRangeEnd = 22057, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(2)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_code_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(result);
            }
            [CachedScanResults(RefRangeStart = 48591, RefRangeEnd = 48593, XrefRangeStart = 48591, XrefRangeEnd = 48593, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(2)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* intPtr = stackalloc IntPtr[1];
                intPtr[0] = IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_code_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Reads and writes the field that backs email directly, skipping the native accessors, so
        /// any logic in those accessors does not run on this path.
        /// </summary>
        public unsafe string _email_k__BackingField
        {
            // The field holds a native string pointer; dereferencing the computed address yields
            // that pointer, which is then copied into a managed string.
            get => IL2CPP.Il2CppStringToManaged(*BackingFieldAddress(NativeFieldInfoPtr__email_k__BackingField));
            // Writes through the barrier helper below, since a string is a managed reference the
            // native GC must track.
            set => SetBackingField(NativeFieldInfoPtr__email_k__BackingField, value);
        }

        /// <summary>
        /// Direct access to the field that backs code, with the same rules as the email field
        /// above.
        /// </summary>
        public unsafe string _code_k__BackingField
        {
            get => IL2CPP.Il2CppStringToManaged(*BackingFieldAddress(NativeFieldInfoPtr__code_k__BackingField));
            set => SetBackingField(NativeFieldInfoPtr__code_k__BackingField, value);
        }

        /// <summary>
        /// Same offset arithmetic as the outer FieldAddress, typed to IntPtr because both backing
        /// fields store string pointers.
        /// </summary>
        private unsafe IntPtr* BackingFieldAddress(IntPtr fieldInfo)
        {
            byte* objectPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer();
            return (IntPtr*)(objectPtr + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo));
        }

        /// <summary>
        /// Converts the managed string to a native one and stores its pointer into the backing
        /// field through the GC write barrier, in that order.
        /// </summary>
        private unsafe void SetBackingField(IntPtr fieldInfo, string value)
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The converted string is created only for this store; the field is the only holder of
            // the pointer afterward.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, new IntPtr(BackingFieldAddress(fieldInfo)), IL2CPP.ManagedStringToIl2Cpp(value));
        }

        /// <summary>
        /// Creates a new native Data: the chained constructor allocates a native object of the
        /// resolved class and binds this wrapper to it, then the body runs the native parameterless
        /// constructor on that object.
        /// </summary>
        [CachedScanResults(RefRangeStart = 19356, RefRangeEnd = 21372, XrefRangeStart = 19356, XrefRangeEnd = 21372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(2016)]
        public unsafe Data() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EmailAlert.Data>.NativeClassPtr))
        {
            // Without this call the object would stay as allocated, with no native constructor
            // run.
            IL2CPP.il2cpp_runtime_invoke(EmailAlert.Data.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Binds a wrapper to an existing native object without running any native constructor;
        /// used when a pointer already comes from the runtime.
        /// </summary>
        public Data(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Resolves Data as a nested type inside EmailAlert's native class, so EmailAlert's class
        /// pointer must already be set when this runs.
        /// </summary>
        static Data()
        {
            Il2CppClassPointerStore<Data>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EmailAlert>.NativeClassPtr, "Data");
            // Runs the native class's static initialisation before any of its fields or methods
            // are used through this wrapper.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Data>.NativeClassPtr);
            // Fields are found by their native names, the angle-bracketed names of the backing
            // fields.
            EmailAlert.Data.NativeFieldInfoPtr__email_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Data>.NativeClassPtr, "<email>k__BackingField");
            EmailAlert.Data.NativeFieldInfoPtr__code_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Data>.NativeClassPtr, "<code>k__BackingField");
            // Methods are found by metadata token, not by name; each token must match the native
            // method for the wrapper that uses it, or the call goes to the wrong method.
            EmailAlert.Data.NativeMethodInfoPtr_get_email_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data>.NativeClassPtr, 100664847);
            EmailAlert.Data.NativeMethodInfoPtr_set_email_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data>.NativeClassPtr, 100664848);
            EmailAlert.Data.NativeMethodInfoPtr_get_code_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data>.NativeClassPtr, 100664849);
            EmailAlert.Data.NativeMethodInfoPtr_set_code_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data>.NativeClassPtr, 100664850);
            EmailAlert.Data.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data>.NativeClassPtr, 100664851);
        }
    }

    /// <summary>
    /// Native field handles for EmailAlert, filled in by the static constructor; the properties
    /// above turn them into static values or instance offsets.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_SEND_CODE;

    private static readonly IntPtr NativeFieldInfoPtr_LOGIN_OR_BIND;

    private static readonly IntPtr NativeFieldInfoPtr_CLOSE_CODE;

    private static readonly IntPtr NativeFieldInfoPtr_closeButton;

    private static readonly IntPtr NativeFieldInfoPtr_emailBG;

    private static readonly IntPtr NativeFieldInfoPtr_emailInput;

    private static readonly IntPtr NativeFieldInfoPtr_emailErrorTips;

    private static readonly IntPtr NativeFieldInfoPtr_verificationCodeBG;

    private static readonly IntPtr NativeFieldInfoPtr_verificationCodeInput;

    private static readonly IntPtr NativeFieldInfoPtr_sendCodeButton;

    private static readonly IntPtr NativeFieldInfoPtr_sendCodeText;

    private static readonly IntPtr NativeFieldInfoPtr_verificationCodeErrorTips;

    private static readonly IntPtr NativeFieldInfoPtr_loginButton;

    private static readonly IntPtr NativeFieldInfoPtr_userAgreementButton;

    private static readonly IntPtr NativeFieldInfoPtr_privacyPolicyButton;

    private static readonly IntPtr NativeFieldInfoPtr_footerText;

    private static readonly IntPtr NativeFieldInfoPtr_localizableString;

    private static readonly IntPtr NativeFieldInfoPtr_sendCodeButtonEnable;

    private static readonly IntPtr NativeFieldInfoPtr_canSendTime;

    private static readonly IntPtr NativeFieldInfoPtr_emailInputSelected;

    private static readonly IntPtr NativeFieldInfoPtr_codeInputSelected;

    /// <summary>
    /// Native method handles for EmailAlert; each wrapper below passes its handle to
    /// il2cpp_runtime_invoke along with this object's pointer.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdateEmailError_Public_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdateCodeError_Public_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetSendButtonEnable_Public_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdateCanResendSeconds_Public_Void_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnCloseButtonClicked_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnSendCodeButtonClicked_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnLoginButtonClicked_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnUserAgreementButtonClicked_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnPrivacyPolicyButtonClicked_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnEmailInputChanged_Private_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnCodeInputValueChanged_Private_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_RefreshSendCodeButtonStatus_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnEmailInputSelected_Private_Void_BaseEventData_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnEmailInputDeselect_Private_Void_BaseEventData_0;

    private static readonly IntPtr NativeMethodInfoPtr_RefreshEmailInputBorderColor_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnCodeInputSelected_Private_Void_BaseEventData_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnCodeInputDeselect_Private_Void_BaseEventData_0;

    private static readonly IntPtr NativeMethodInfoPtr_RefreshCodeInputBorderColor_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Forwards to the native Awake on this object; calling it through the wrapper runs the native
    /// body again, on top of any call the engine itself makes.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1162789, XrefRangeEnd = 1163091, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void Awake()
    {
        // Called only to throw early when the wrapper is unbound; the same pointer is taken again
        // for the invoke.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        // Rethrows a native exception from the call as a managed exception on the calling thread.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards to the native Start with no arguments, with the same null check and exception
    /// handling as Awake.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1163091, XrefRangeEnd = 1163133, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void Start()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards a single string to the native method; the managed string is copied to a native
    /// string first, and that copy is what the native code receives.
    /// </summary>
    [CachedScanResults(RefRangeStart = 1163136, RefRangeEnd = 1163139, XrefRangeStart = 1163133, XrefRangeEnd = 1163136, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(3)]
    public unsafe void UpdateEmailError(string errorString)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // One stack slot holds the single argument pointer handed to the runtime.
        IntPtr* intPtr = stackalloc IntPtr[1];
        intPtr[0] = IL2CPP.ManagedStringToIl2Cpp(errorString);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateEmailError_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Same marshalling as UpdateEmailError: one string copied to native and passed in a one-slot
    /// argument array.
    /// </summary>
    [CachedScanResults(RefRangeStart = 1163142, RefRangeEnd = 1163144, XrefRangeStart = 1163139, XrefRangeEnd = 1163142, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(2)]
    public unsafe void UpdateCodeError(string errorString)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* intPtr = stackalloc IntPtr[1];
        intPtr[0] = IL2CPP.ManagedStringToIl2Cpp(errorString);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateCodeError_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Parameterless forwarders like this one take no arguments array and return nothing; any
    /// native exception is rethrown after the call.
    /// </summary>
    [CallerCount(0)]
    public unsafe void OnCloseButtonClicked()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCloseButtonClicked_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards to the native send-code click handler on this object, with no arguments.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1163154, XrefRangeEnd = 1163160, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void OnSendCodeButtonClicked()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSendCodeButtonClicked_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards to the native login click handler on this object, with no arguments.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1163160, XrefRangeEnd = 1163167, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void OnLoginButtonClicked()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnLoginButtonClicked_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards to the native user-agreement click handler on this object, with no arguments.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1163167, XrefRangeEnd = 1163201, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void OnUserAgreementButtonClicked()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnUserAgreementButtonClicked_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards to the native privacy-policy click handler on this object, with no arguments.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1163201, XrefRangeEnd = 1163235, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void OnPrivacyPolicyButtonClicked()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPrivacyPolicyButtonClicked_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Passes the new text as a native string copy; the native handler sees that copy, not the
    /// managed string.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1163235, XrefRangeEnd = 1163240, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void OnEmailInputChanged(string newValue)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* intPtr = stackalloc IntPtr[1];
        intPtr[0] = IL2CPP.ManagedStringToIl2Cpp(newValue);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEmailInputChanged_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Same single-string marshalling as OnEmailInputChanged, directed at the code-input handler.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1163240, XrefRangeEnd = 1163245, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void OnCodeInputValueChanged(string newValue)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* intPtr = stackalloc IntPtr[1];
        intPtr[0] = IL2CPP.ManagedStringToIl2Cpp(newValue);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCodeInputValueChanged_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards one call of the native Update; it runs once per call to this wrapper and is
    /// separate from any per-frame call the engine makes.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1163245, XrefRangeEnd = 1163246, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards to the native refresh of the send-code button; it takes no arguments, so whatever
    /// it uses comes from the native object's fields.
    /// </summary>
    [CachedScanResults(RefRangeStart = 1163275, RefRangeEnd = 1163276, XrefRangeStart = 1163246, XrefRangeEnd = 1163275, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(1)]
    public unsafe void RefreshSendCodeButtonStatus()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshSendCodeButtonStatus_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Event data goes in as its native object pointer; Il2CppObjectBaseToPtr passes a zero pointer
    /// when eventData is null, so the native handler would receive null.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1163276, XrefRangeEnd = 1163277, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void OnEmailInputSelected(BaseEventData eventData)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* intPtr = stackalloc IntPtr[1];
        // Unlike string arguments, an event-data object is already native, so its pointer is
        // passed without any conversion.
        intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(eventData);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEmailInputSelected_Private_Void_BaseEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Same object-pointer marshalling as OnEmailInputSelected, directed at the email deselect
    /// handler.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1163277, XrefRangeEnd = 1163278, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void OnEmailInputDeselect(BaseEventData eventData)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* intPtr = stackalloc IntPtr[1];
        intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(eventData);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEmailInputDeselect_Private_Void_BaseEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Parameterless forwarder to the native email border refresh; the native code works from its
    /// own fields.
    /// </summary>
    [CachedScanResults(RefRangeStart = 1163285, RefRangeEnd = 1163287, XrefRangeStart = 1163278, XrefRangeEnd = 1163285, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(2)]
    public unsafe void RefreshEmailInputBorderColor()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshEmailInputBorderColor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Passes the event data pointer, or zero for null, to the native code-input select handler.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1163287, XrefRangeEnd = 1163288, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void OnCodeInputSelected(BaseEventData eventData)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* intPtr = stackalloc IntPtr[1];
        intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(eventData);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCodeInputSelected_Private_Void_BaseEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Passes the event data pointer, or zero for null, to the native code-input deselect handler.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1163288, XrefRangeEnd = 1163289, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void OnCodeInputDeselect(BaseEventData eventData)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* intPtr = stackalloc IntPtr[1];
        intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(eventData);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCodeInputDeselect_Private_Void_BaseEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Parameterless forwarder to the native code-input border refresh, with the usual exception
    /// rethrow.
    /// </summary>
    [CachedScanResults(RefRangeStart = 1163296, RefRangeEnd = 1163298, XrefRangeStart = 1163289, XrefRangeEnd = 1163296, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(2)]
    public unsafe void RefreshCodeInputBorderColor()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshCodeInputBorderColor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocates a fresh native EmailAlert with il2cpp_object_new and binds this wrapper to it,
    /// then the body runs the native parameterless constructor on it.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1163298, XrefRangeEnd = 1163306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe EmailAlert() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EmailAlert>.NativeClassPtr))
    {
        // Runs the native constructor after allocation; skipping it would leave the object as
        // allocated, with no constructor logic applied.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native EmailAlert pointer without allocating or running any native
    /// constructor.
    /// </summary>
    public EmailAlert(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Runs once, before first use of the type; every handle later used by the properties and
    /// method wrappers is set here, so a failed lookup surfaces when those members are used.
    /// </summary>
    static EmailAlert()
    {
        // Finds the native class by assembly, namespace and class name; these three strings must
        // match the loaded native metadata exactly.
        Il2CppClassPointerStore<EmailAlert>.NativeClassPtr = IL2CPP.GetIl2CppClass("RENRELOR.SDK.PC.dll", "RENRELOR.SDK.Common.PC.Internal", "EmailAlert");
        // Class initialisation runs before field lookups and before any static field value is read
        // through GetStaticInt.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EmailAlert>.NativeClassPtr);
        // Static and instance fields are looked up by the same call; whether a handle is read as a
        // static value or an instance offset depends only on how the property above uses it.
        EmailAlert.NativeFieldInfoPtr_SEND_CODE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EmailAlert>.NativeClassPtr, "SEND_CODE");
        EmailAlert.NativeFieldInfoPtr_LOGIN_OR_BIND = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EmailAlert>.NativeClassPtr, "LOGIN_OR_BIND");
        EmailAlert.NativeFieldInfoPtr_CLOSE_CODE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EmailAlert>.NativeClassPtr, "CLOSE_CODE");
        EmailAlert.NativeFieldInfoPtr_closeButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EmailAlert>.NativeClassPtr, "closeButton");
        EmailAlert.NativeFieldInfoPtr_emailBG = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EmailAlert>.NativeClassPtr, "emailBG");
        EmailAlert.NativeFieldInfoPtr_emailInput = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EmailAlert>.NativeClassPtr, "emailInput");
        EmailAlert.NativeFieldInfoPtr_emailErrorTips = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EmailAlert>.NativeClassPtr, "emailErrorTips");
        EmailAlert.NativeFieldInfoPtr_verificationCodeBG = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EmailAlert>.NativeClassPtr, "verificationCodeBG");
        EmailAlert.NativeFieldInfoPtr_verificationCodeInput = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EmailAlert>.NativeClassPtr, "verificationCodeInput");
        EmailAlert.NativeFieldInfoPtr_sendCodeButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EmailAlert>.NativeClassPtr, "sendCodeButton");
        EmailAlert.NativeFieldInfoPtr_sendCodeText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EmailAlert>.NativeClassPtr, "sendCodeText");
        EmailAlert.NativeFieldInfoPtr_verificationCodeErrorTips = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EmailAlert>.NativeClassPtr, "verificationCodeErrorTips");
        EmailAlert.NativeFieldInfoPtr_loginButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EmailAlert>.NativeClassPtr, "loginButton");
        EmailAlert.NativeFieldInfoPtr_userAgreementButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EmailAlert>.NativeClassPtr, "userAgreementButton");
        EmailAlert.NativeFieldInfoPtr_privacyPolicyButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EmailAlert>.NativeClassPtr, "privacyPolicyButton");
        EmailAlert.NativeFieldInfoPtr_footerText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EmailAlert>.NativeClassPtr, "footerText");
        EmailAlert.NativeFieldInfoPtr_localizableString = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EmailAlert>.NativeClassPtr, "localizableString");
        EmailAlert.NativeFieldInfoPtr_sendCodeButtonEnable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EmailAlert>.NativeClassPtr, "sendCodeButtonEnable");
        EmailAlert.NativeFieldInfoPtr_canSendTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EmailAlert>.NativeClassPtr, "canSendTime");
        EmailAlert.NativeFieldInfoPtr_emailInputSelected = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EmailAlert>.NativeClassPtr, "emailInputSelected");
        EmailAlert.NativeFieldInfoPtr_codeInputSelected = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EmailAlert>.NativeClassPtr, "codeInputSelected");
        // Each method handle comes from a fixed metadata token; these tokens are bound to the
        // native build and must agree with the wrapper that invokes them.
        EmailAlert.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmailAlert>.NativeClassPtr, 100664825);
        EmailAlert.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmailAlert>.NativeClassPtr, 100664826);
        EmailAlert.NativeMethodInfoPtr_UpdateEmailError_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmailAlert>.NativeClassPtr, 100664827);
        EmailAlert.NativeMethodInfoPtr_UpdateCodeError_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmailAlert>.NativeClassPtr, 100664828);
        EmailAlert.NativeMethodInfoPtr_SetSendButtonEnable_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmailAlert>.NativeClassPtr, 100664829);
        EmailAlert.NativeMethodInfoPtr_UpdateCanResendSeconds_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmailAlert>.NativeClassPtr, 100664830);
        EmailAlert.NativeMethodInfoPtr_OnCloseButtonClicked_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmailAlert>.NativeClassPtr, 100664831);
        EmailAlert.NativeMethodInfoPtr_OnSendCodeButtonClicked_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmailAlert>.NativeClassPtr, 100664832);
        EmailAlert.NativeMethodInfoPtr_OnLoginButtonClicked_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmailAlert>.NativeClassPtr, 100664833);
        EmailAlert.NativeMethodInfoPtr_OnUserAgreementButtonClicked_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmailAlert>.NativeClassPtr, 100664834);
        EmailAlert.NativeMethodInfoPtr_OnPrivacyPolicyButtonClicked_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmailAlert>.NativeClassPtr, 100664835);
        EmailAlert.NativeMethodInfoPtr_OnEmailInputChanged_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmailAlert>.NativeClassPtr, 100664836);
        EmailAlert.NativeMethodInfoPtr_OnCodeInputValueChanged_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmailAlert>.NativeClassPtr, 100664837);
        EmailAlert.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmailAlert>.NativeClassPtr, 100664838);
        EmailAlert.NativeMethodInfoPtr_RefreshSendCodeButtonStatus_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmailAlert>.NativeClassPtr, 100664839);
        EmailAlert.NativeMethodInfoPtr_OnEmailInputSelected_Private_Void_BaseEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmailAlert>.NativeClassPtr, 100664840);
        EmailAlert.NativeMethodInfoPtr_OnEmailInputDeselect_Private_Void_BaseEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmailAlert>.NativeClassPtr, 100664841);
        EmailAlert.NativeMethodInfoPtr_RefreshEmailInputBorderColor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmailAlert>.NativeClassPtr, 100664842);
        EmailAlert.NativeMethodInfoPtr_OnCodeInputSelected_Private_Void_BaseEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmailAlert>.NativeClassPtr, 100664843);
        EmailAlert.NativeMethodInfoPtr_OnCodeInputDeselect_Private_Void_BaseEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmailAlert>.NativeClassPtr, 100664844);
        EmailAlert.NativeMethodInfoPtr_RefreshCodeInputBorderColor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmailAlert>.NativeClassPtr, 100664845);
        EmailAlert.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmailAlert>.NativeClassPtr, 100664846);
    }

    /// <summary>
    /// Wraps the native nested class &lt;&gt;c of EmailAlert: a static instance field, two static
    /// delegate fields of type Func&lt;XDAgreementPC, bool&gt;, and two instance methods that take
    /// an XDAgreementPC and return a bool.
    /// </summary>
    [System.Serializable]
    [ObfuscatedName("RENRELOR.SDK.Common.PC.Internal.EmailAlert+<>c")]
    public sealed class __c : Il2CppSystem.Object
    {
        /// <summary>
        /// Static object field read and written through the runtime's static field calls rather
        /// than an instance offset, since static fields do not live in any object.
        /// </summary>
        public static unsafe __c __9
        {
            get
            {
                IntPtr value;
                // Copies the static field's pointer value into a local; the field holds an object
                // reference, so the copy is a single pointer.
                IL2CPP.il2cpp_field_static_get_value(EmailAlert.__c.NativeFieldInfoPtr___9, &value);
                IntPtr intPtr = value;
                // A zero pointer means the static field is empty and maps to null; otherwise the
                // pointer is wrapped.
                if (!(intPtr == IntPtr.Zero))
                {
                    return Il2CppObjectPool.Get<__c>(intPtr);
                }

                return null;
            }
            set
            {
                // Writes the new pointer straight into the static field; a null value stores a
                // zero pointer.
                IL2CPP.il2cpp_field_static_set_value(EmailAlert.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reads or writes a static delegate field with the same pointer copy, zero check and
        /// wrapping as __9.
        /// </summary>
        public static unsafe Il2CppSystem.Func<XDAgreementPC, bool> __9__27_0
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(EmailAlert.__c.NativeFieldInfoPtr___9__27_0, &value);
                IntPtr intPtr = value;
                if (!(intPtr == IntPtr.Zero))
                {
                    return Il2CppObjectPool.Get<Il2CppSystem.Func<XDAgreementPC, bool>>(intPtr);
                }

                return null;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(EmailAlert.__c.NativeFieldInfoPtr___9__27_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same handling for the second static delegate field; it is stored separately from
        /// __9__27_0.
        /// </summary>
        public static unsafe Il2CppSystem.Func<XDAgreementPC, bool> __9__28_0
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(EmailAlert.__c.NativeFieldInfoPtr___9__28_0, &value);
                IntPtr intPtr = value;
                if (!(intPtr == IntPtr.Zero))
                {
                    return Il2CppObjectPool.Get<Il2CppSystem.Func<XDAgreementPC, bool>>(intPtr);
                }

                return null;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(EmailAlert.__c.NativeFieldInfoPtr___9__28_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Handles for the nested class's static fields and methods, all set in its static
        /// constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___9;

        private static readonly IntPtr NativeFieldInfoPtr___9__27_0;

        private static readonly IntPtr NativeFieldInfoPtr___9__28_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__OnUserAgreementButtonClicked_b__27_0_Internal_Boolean_XDAgreementPC_0;

        private static readonly IntPtr NativeMethodInfoPtr__OnPrivacyPolicyButtonClicked_b__28_0_Internal_Boolean_XDAgreementPC_0;

        /// <summary>
        /// Runs the native method with x as its only argument and returns the bool result; x may be
        /// null, which passes a zero pointer.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1162781, XrefRangeEnd = 1162785, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe bool _OnUserAgreementButtonClicked_b__27_0(XDAgreementPC x)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* intPtr = stackalloc IntPtr[1];
            intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(x);
            // For a bool result the runtime returns a boxed object, not the raw value, so the
            // result pointer refers to a box.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnUserAgreementButtonClicked_b__27_0_Internal_Boolean_XDAgreementPC_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unboxing gives the address of the bool inside the box; reading it yields the
            // returned value.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Same call and unboxing steps as the method above, aimed at the second native method.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1162785, XrefRangeEnd = 1162789, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe bool _OnPrivacyPolicyButtonClicked_b__28_0(XDAgreementPC x)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* intPtr = stackalloc IntPtr[1];
            intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(x);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnPrivacyPolicyButtonClicked_b__28_0_Internal_Boolean_XDAgreementPC_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Allocates a native &lt;&gt;c object and runs its native constructor, in the same two
        /// steps as the other parameterless constructors here.
        /// </summary>
        [CachedScanResults(RefRangeStart = 19356, RefRangeEnd = 21372, XrefRangeStart = 19356, XrefRangeEnd = 21372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(2016)]
        public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EmailAlert.__c>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Binds to an existing native &lt;&gt;c object, such as the one held in __9, without
        /// running its constructor.
        /// </summary>
        public __c(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Resolves &lt;&gt;c as a type nested in EmailAlert's native class and initialises it
        /// before looking up its members.
        /// </summary>
        static __c()
        {
            Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EmailAlert>.NativeClassPtr, "<>c");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
            // Field names here include angle brackets and must be given exactly as the native
            // metadata spells them.
            EmailAlert.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
            EmailAlert.__c.NativeFieldInfoPtr___9__27_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__27_0");
            EmailAlert.__c.NativeFieldInfoPtr___9__28_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__28_0");
            // Method handles are again taken by token, so each token must match the native method
            // its wrapper calls.
            EmailAlert.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100664853);
            EmailAlert.__c.NativeMethodInfoPtr__OnUserAgreementButtonClicked_b__27_0_Internal_Boolean_XDAgreementPC_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100664854);
            EmailAlert.__c.NativeMethodInfoPtr__OnPrivacyPolicyButtonClicked_b__28_0_Internal_Boolean_XDAgreementPC_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100664855);
        }
    }
}
