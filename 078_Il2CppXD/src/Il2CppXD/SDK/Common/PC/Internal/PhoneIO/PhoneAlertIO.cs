/*
 * Exposes a native IL2CPP class that holds the UI components and state of a phone-number and
 * verification-code form, with nested helper types, as ordinary C# members. Each static
 * constructor first resolves the native class pointer, then caches native field handles by name
 * and method handles by numeric token. Instance methods forward to the native method through
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one. Properties read and
 * write native fields in place at offsets looked up on every access, and reference stores go
 * through the GC write barrier. C# runs a static constructor before any member of that type is
 * used, so the cached handles are in place before the first access.
 */
#pragma warning disable CS0626
using System;
using Il2CppXD.SDK.Common;
using Il2CppXD.SDK.Common.PC;
using Il2CppXD.SDK.Common.PC.Internal;
using UnityEngine.EventSystems;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;
using Il2CppInterop.Common.Attributes;

namespace Il2CppXD.SDK.Common.PC.Internal.PhoneIO
{
    /// <summary>
    /// Managed wrapper around the native PhoneAlertIO object; it keeps no managed state of its own,
    /// and every member acts on the native instance behind this wrapper's pointer. The properties
    /// expose Unity UI components such as Button, Image, Text, InputField, ScrollRect and
    /// LayoutElement.
    /// </summary>
    public class PhoneAlertIO : UIElement
    {
        /// <summary>
        /// Runs once per AppDomain before the first use of any PhoneAlertIO member, so the handles
        /// below are set before any wrapper method or property reads them. If a lookup finds
        /// nothing, the stored handle is whatever the lookup returns for that case, and the failure
        /// shows up only when that member is used.
        /// </summary>
        static PhoneAlertIO()
        {
            // The class pointer must be stored first, because every later lookup in this
            // constructor, and the nested types' lookups, read it from
            // Il2CppClassPointerStore<PhoneAlertIO>.
            Il2CppClassPointerStore<PhoneAlertIO>.NativeClassPtr = IL2CPP.GetIl2CppClass("RENRELOR.SDK.PC.dll", "RENRELOR.SDK.Common.PC.Internal.PhoneIO", "PhoneAlertIO");
            // Runs the native class's static initializer, so static fields such as SEND_CODE hold
            // their initialized values before the static getters further down read them.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PhoneAlertIO>.NativeClassPtr);
            // The first three field handles belong to static native fields; their getters read
            // them with il2cpp_field_static_get_value instead of adding an offset to an instance
            // pointer.
            PhoneAlertIO.NativeFieldInfoPtr_SEND_CODE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhoneAlertIO>.NativeClassPtr, "SEND_CODE");
            PhoneAlertIO.NativeFieldInfoPtr_LOGIN_OR_BIND = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhoneAlertIO>.NativeClassPtr, "LOGIN_OR_BIND");
            PhoneAlertIO.NativeFieldInfoPtr_CLOSE_CODE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhoneAlertIO>.NativeClassPtr, "CLOSE_CODE");
            // Handles for instance fields that hold UI component references. Each property later
            // turns its handle into a byte offset with il2cpp_field_get_offset and adds that
            // offset to the object's address.
            PhoneAlertIO.NativeFieldInfoPtr_closeButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhoneAlertIO>.NativeClassPtr, "closeButton");
            PhoneAlertIO.NativeFieldInfoPtr_PhoneNumberBG = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhoneAlertIO>.NativeClassPtr, "PhoneNumberBG");
            PhoneAlertIO.NativeFieldInfoPtr_areaCodeButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhoneAlertIO>.NativeClassPtr, "areaCodeButton");
            PhoneAlertIO.NativeFieldInfoPtr_areaCodeText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhoneAlertIO>.NativeClassPtr, "areaCodeText");
            PhoneAlertIO.NativeFieldInfoPtr_phoneNumberInput = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhoneAlertIO>.NativeClassPtr, "phoneNumberInput");
            PhoneAlertIO.NativeFieldInfoPtr_phoneNumberErrorTips = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhoneAlertIO>.NativeClassPtr, "phoneNumberErrorTips");
            PhoneAlertIO.NativeFieldInfoPtr_verificationCodeBG = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhoneAlertIO>.NativeClassPtr, "verificationCodeBG");
            PhoneAlertIO.NativeFieldInfoPtr_verificationCodeInput = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhoneAlertIO>.NativeClassPtr, "verificationCodeInput");
            PhoneAlertIO.NativeFieldInfoPtr_sendCodeButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhoneAlertIO>.NativeClassPtr, "sendCodeButton");
            PhoneAlertIO.NativeFieldInfoPtr_sendCodeText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhoneAlertIO>.NativeClassPtr, "sendCodeText");
            PhoneAlertIO.NativeFieldInfoPtr_verificationCodeErrorTips = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhoneAlertIO>.NativeClassPtr, "verificationCodeErrorTips");
            PhoneAlertIO.NativeFieldInfoPtr_loginButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhoneAlertIO>.NativeClassPtr, "loginButton");
            PhoneAlertIO.NativeFieldInfoPtr_userAgreementButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhoneAlertIO>.NativeClassPtr, "userAgreementButton");
            PhoneAlertIO.NativeFieldInfoPtr_privacyPolicyButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhoneAlertIO>.NativeClassPtr, "privacyPolicyButton");
            PhoneAlertIO.NativeFieldInfoPtr_footerText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhoneAlertIO>.NativeClassPtr, "footerText");
            PhoneAlertIO.NativeFieldInfoPtr_areaCodePanel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhoneAlertIO>.NativeClassPtr, "areaCodePanel");
            PhoneAlertIO.NativeFieldInfoPtr_areaCodeBox = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhoneAlertIO>.NativeClassPtr, "areaCodeBox");
            PhoneAlertIO.NativeFieldInfoPtr_searchInput = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhoneAlertIO>.NativeClassPtr, "searchInput");
            PhoneAlertIO.NativeFieldInfoPtr_scrollBoxLayout = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhoneAlertIO>.NativeClassPtr, "scrollBoxLayout");
            PhoneAlertIO.NativeFieldInfoPtr_scrollRect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhoneAlertIO>.NativeClassPtr, "scrollRect");
            // Handles for list and data fields. The properties hand the values back as pooled
            // wrapper objects around the native lists and AreaCodeData, not as managed copies.
            PhoneAlertIO.NativeFieldInfoPtr_AreaCodeBoxData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhoneAlertIO>.NativeClassPtr, "AreaCodeBoxData");
            PhoneAlertIO.NativeFieldInfoPtr_TempAreaCodes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhoneAlertIO>.NativeClassPtr, "TempAreaCodes");
            PhoneAlertIO.NativeFieldInfoPtr_CurrentAreaData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhoneAlertIO>.NativeClassPtr, "CurrentAreaData");
            PhoneAlertIO.NativeFieldInfoPtr_localizableString = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhoneAlertIO>.NativeClassPtr, "localizableString");
            // These four handles refer to value-type fields (bool and DateTime). Their properties
            // copy the raw bytes directly and skip the write barrier because no object reference
            // is stored.
            PhoneAlertIO.NativeFieldInfoPtr_sendCodeButtonEnable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhoneAlertIO>.NativeClassPtr, "sendCodeButtonEnable");
            PhoneAlertIO.NativeFieldInfoPtr_canSendTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhoneAlertIO>.NativeClassPtr, "canSendTime");
            PhoneAlertIO.NativeFieldInfoPtr_phoneInputSelected = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhoneAlertIO>.NativeClassPtr, "phoneInputSelected");
            PhoneAlertIO.NativeFieldInfoPtr_codeInputSelected = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhoneAlertIO>.NativeClassPtr, "codeInputSelected");
            // Method handles are resolved by numeric token rather than by name. Each wrapper
            // passes its handle to il2cpp_runtime_invoke, so a wrong handle shows up only when
            // that wrapper is called.
            PhoneAlertIO.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhoneAlertIO>.NativeClassPtr, 100665396);
            // This handle is not invoked directly: the Start wrapper first asks the runtime for
            // the override that matches the object's actual class.
            PhoneAlertIO.NativeMethodInfoPtr_Start_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhoneAlertIO>.NativeClassPtr, 100665397);
            PhoneAlertIO.NativeMethodInfoPtr_DetermineDefaultSelection_Public_AreaCodeData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhoneAlertIO>.NativeClassPtr, 100665398);
            PhoneAlertIO.NativeMethodInfoPtr_SelectArea_Public_Void_AreaCodeData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhoneAlertIO>.NativeClassPtr, 100665399);
            PhoneAlertIO.NativeMethodInfoPtr_UpdateSearch_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhoneAlertIO>.NativeClassPtr, 100665400);
            PhoneAlertIO.NativeMethodInfoPtr_UpdatePhoneNumberError_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhoneAlertIO>.NativeClassPtr, 100665401);
            PhoneAlertIO.NativeMethodInfoPtr_UpdateCodeError_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhoneAlertIO>.NativeClassPtr, 100665402);
            PhoneAlertIO.NativeMethodInfoPtr_SetSendButtonEnable_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhoneAlertIO>.NativeClassPtr, 100665403);
            PhoneAlertIO.NativeMethodInfoPtr_UpdateCanResendSeconds_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhoneAlertIO>.NativeClassPtr, 100665404);
            PhoneAlertIO.NativeMethodInfoPtr_OpenAreaCodePanel_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhoneAlertIO>.NativeClassPtr, 100665405);
            PhoneAlertIO.NativeMethodInfoPtr_OnCodeButtonClicked_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhoneAlertIO>.NativeClassPtr, 100665406);
            PhoneAlertIO.NativeMethodInfoPtr_OnCloseButtonClicked_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhoneAlertIO>.NativeClassPtr, 100665407);
            PhoneAlertIO.NativeMethodInfoPtr_OnSendCodeButtonClicked_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhoneAlertIO>.NativeClassPtr, 100665408);
            PhoneAlertIO.NativeMethodInfoPtr_OnLoginButtonClicked_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhoneAlertIO>.NativeClassPtr, 100665409);
            PhoneAlertIO.NativeMethodInfoPtr_OnUserAgreementButtonClicked_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhoneAlertIO>.NativeClassPtr, 100665410);
            PhoneAlertIO.NativeMethodInfoPtr_OnPrivacyPolicyButtonClicked_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhoneAlertIO>.NativeClassPtr, 100665411);
            PhoneAlertIO.NativeMethodInfoPtr_OnPhoneNumberInputChanged_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhoneAlertIO>.NativeClassPtr, 100665412);
            PhoneAlertIO.NativeMethodInfoPtr_OnCodeInputValueChanged_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhoneAlertIO>.NativeClassPtr, 100665413);
            PhoneAlertIO.NativeMethodInfoPtr_RefreshSendCodeButtonStatus_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhoneAlertIO>.NativeClassPtr, 100665414);
            PhoneAlertIO.NativeMethodInfoPtr_OnPhoneInputSelected_Private_Void_BaseEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhoneAlertIO>.NativeClassPtr, 100665415);
            PhoneAlertIO.NativeMethodInfoPtr_OnPhoneInputDeselect_Private_Void_BaseEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhoneAlertIO>.NativeClassPtr, 100665416);
            PhoneAlertIO.NativeMethodInfoPtr_RefreshPhoneInputBorderColor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhoneAlertIO>.NativeClassPtr, 100665417);
            PhoneAlertIO.NativeMethodInfoPtr_OnCodeInputSelected_Private_Void_BaseEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhoneAlertIO>.NativeClassPtr, 100665418);
            PhoneAlertIO.NativeMethodInfoPtr_OnCodeInputDeselect_Private_Void_BaseEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhoneAlertIO>.NativeClassPtr, 100665419);
            PhoneAlertIO.NativeMethodInfoPtr_RefreshCodeInputBorderColor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhoneAlertIO>.NativeClassPtr, 100665420);
            PhoneAlertIO.NativeMethodInfoPtr_OnSearchInputSelected_Private_Void_BaseEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhoneAlertIO>.NativeClassPtr, 100665421);
            PhoneAlertIO.NativeMethodInfoPtr_OnSearchInputDeselect_Private_Void_BaseEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhoneAlertIO>.NativeClassPtr, 100665422);
            PhoneAlertIO.NativeMethodInfoPtr_SetupDefaultSelection_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhoneAlertIO>.NativeClassPtr, 100665423);
            PhoneAlertIO.NativeMethodInfoPtr_RefreshAreaBox_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhoneAlertIO>.NativeClassPtr, 100665424);
            PhoneAlertIO.NativeMethodInfoPtr_RefreshScrollBoxHeight_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhoneAlertIO>.NativeClassPtr, 100665425);
            PhoneAlertIO.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhoneAlertIO>.NativeClassPtr, 100665426);
            // Used only by the parameterless constructor, after the native object has been
            // allocated, to run the native constructor body on it.
            PhoneAlertIO.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhoneAlertIO>.NativeClassPtr, 100665427);
            // Handle for the native predicate that takes one AreaBoxData and returns a bool; the
            // _OpenAreaCodePanel_b__38_0 wrapper unboxes that bool.
            PhoneAlertIO.NativeMethodInfoPtr__OpenAreaCodePanel_b__38_0_Private_Boolean_AreaBoxData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhoneAlertIO>.NativeClassPtr, 100665428);
        }

        /// <summary>
        /// Calls the native Awake on this object. It takes no arguments and returns nothing, so the
        /// only result it checks is the exception slot.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1171965, XrefRangeEnd = 1172393, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Awake()
        {
            // The pointer returned here is discarded. The call matters only because the conversion
            // fails when this wrapper has no object pointer, and it fails before any native call
            // is made.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // A null argument array is passed because the native method takes no parameters. The
            // returned object pointer is unused, and any thrown native exception is written to the
            // out parameter.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PhoneAlertIO.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            // Turns a non-zero native exception pointer into a managed exception. If the pointer
            // is zero, execution continues normally.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Calls Start through virtual dispatch, so a native subclass override runs when this
        /// wrapper points at a derived object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1172393, XrefRangeEnd = 1172444, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe virtual void Start()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // il2cpp_object_get_virtual_method maps the declared Start handle to the
            // implementation for the object's runtime class. Passing the base handle straight to
            // invoke would skip an override.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PhoneAlertIO.NativeMethodInfoPtr_Start_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Asks the native side for a default area-code entry and wraps it. It returns null when
        /// the native method returns a null reference.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 1172468, RefRangeEnd = 1172470, XrefRangeStart = 1172444, XrefRangeEnd = 1172468, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe AreaCodeData DetermineDefaultSelection()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // The native return value arrives as an object pointer in intPtr2. The exception check
            // must run before the result is used, because the result is meaningless after a throw.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PhoneAlertIO.NativeMethodInfoPtr_DetermineDefaultSelection_Public_AreaCodeData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            AreaCodeData result;
            // A zero pointer means the native method returned null. Checking it first avoids
            // asking the object pool to wrap address zero.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Il2CppObjectPool.Get returns a wrapper for the native object at this address, so
                // repeated calls that yield the same native object refer to the same native data.
                result = Il2CppObjectPool.Get<AreaCodeData>(intPtr2);
            }
            return result;
        }

        /// <summary>
        /// Passes one AreaCodeData to the native SelectArea. A null argument is sent as a zero
        /// pointer, because Il2CppObjectBaseToPtr gives zero for null.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1172470, XrefRangeEnd = 1172484, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SelectArea(AreaCodeData SelectedData)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One stack slot holds the single argument. The runtime expects an array of pointers
            // to argument values, and for a reference type that value is the object pointer
            // itself.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(SelectedData);
            IntPtr intPtr2;
            // The stack slot is reinterpreted as void** to match il2cpp_runtime_invoke's
            // argument-array parameter. The memory is valid only until this method returns, which
            // is after the native call finishes.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(PhoneAlertIO.NativeMethodInfoPtr_SelectArea_Public_Void_AreaCodeData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }

        /// <summary>
        /// Sends a search string to the native UpdateSearch. The managed string is first converted
        /// into a native string object that the native method can read.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1172484, XrefRangeEnd = 1172504, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void UpdateSearch(string SearchString)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // ManagedStringToIl2Cpp allocates a new native string on each call. Its pointer goes
            // into the single argument slot, so calling this in a tight loop allocates every time.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.ManagedStringToIl2Cpp(SearchString);
            IntPtr intPtr2;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(PhoneAlertIO.NativeMethodInfoPtr_UpdateSearch_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }

        /// <summary>
        /// Forwards an error message for the phone-number field to the native method. The string is
        /// converted exactly as in UpdateSearch and passed as the only argument.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 1172507, RefRangeEnd = 1172510, XrefRangeStart = 1172504, XrefRangeEnd = 1172507, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void UpdatePhoneNumberError(string errorString)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.ManagedStringToIl2Cpp(errorString);
            IntPtr intPtr2;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(PhoneAlertIO.NativeMethodInfoPtr_UpdatePhoneNumberError_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }

        /// <summary>
        /// Forwards an error message for the verification-code field. It has the same one-string
        /// marshalling as UpdatePhoneNumberError but uses its own method handle.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 1172513, RefRangeEnd = 1172515, XrefRangeStart = 1172510, XrefRangeEnd = 1172513, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void UpdateCodeError(string errorString)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.ManagedStringToIl2Cpp(errorString);
            IntPtr intPtr2;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(PhoneAlertIO.NativeMethodInfoPtr_UpdateCodeError_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }

        /// <summary>
        /// Invokes the native OnCodeButtonClicked with no arguments. Any native exception surfaces
        /// here as a managed throw after the call returns.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1172542, XrefRangeEnd = 1172546, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnCodeButtonClicked()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PhoneAlertIO.NativeMethodInfoPtr_OnCodeButtonClicked_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Invokes the native OnCloseButtonClicked on this object. Like the other parameterless
        /// wrappers, it checks only the exception slot and ignores the return pointer.
        /// </summary>
        [CallerCount(0)]
        public unsafe void OnCloseButtonClicked()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PhoneAlertIO.NativeMethodInfoPtr_OnCloseButtonClicked_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Invokes the native OnSendCodeButtonClicked. Whatever state that method changes, such as
        /// sendCodeButtonEnable or canSendTime, can be read back afterwards through the field
        /// properties below.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1172546, XrefRangeEnd = 1172553, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnSendCodeButtonClicked()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PhoneAlertIO.NativeMethodInfoPtr_OnSendCodeButtonClicked_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Invokes the native OnLoginButtonClicked with no arguments; the wrapper returns nothing
        /// and reports failure only by throwing.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1172553, XrefRangeEnd = 1172561, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnLoginButtonClicked()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PhoneAlertIO.NativeMethodInfoPtr_OnLoginButtonClicked_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Invokes the native OnUserAgreementButtonClicked. It follows the same no-argument call
        /// pattern; the nested __c class holds a Func&lt;XDAgreementPC, bool&gt; field and a
        /// predicate method whose names carry the same handler name.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1172561, XrefRangeEnd = 1172595, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnUserAgreementButtonClicked()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PhoneAlertIO.NativeMethodInfoPtr_OnUserAgreementButtonClicked_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Invokes the native OnPrivacyPolicyButtonClicked, parallel to the user-agreement wrapper,
        /// with its own method handle.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1172595, XrefRangeEnd = 1172629, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnPrivacyPolicyButtonClicked()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PhoneAlertIO.NativeMethodInfoPtr_OnPrivacyPolicyButtonClicked_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Passes the new phone-number text to the native change handler as a freshly converted
        /// native string in the single argument slot.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1172629, XrefRangeEnd = 1172634, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnPhoneNumberInputChanged(string newValue)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.ManagedStringToIl2Cpp(newValue);
            IntPtr intPtr2;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(PhoneAlertIO.NativeMethodInfoPtr_OnPhoneNumberInputChanged_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }

        /// <summary>
        /// Passes the new verification-code text to the native change handler. The marshalling
        /// matches OnPhoneNumberInputChanged; only the method handle differs.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1172634, XrefRangeEnd = 1172639, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnCodeInputValueChanged(string newValue)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.ManagedStringToIl2Cpp(newValue);
            IntPtr intPtr2;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(PhoneAlertIO.NativeMethodInfoPtr_OnCodeInputValueChanged_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }

        /// <summary>
        /// Invokes the native RefreshSendCodeButtonStatus with no arguments; any resulting change
        /// is visible through sendCodeButton and sendCodeButtonEnable.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1172668, RefRangeEnd = 1172669, XrefRangeStart = 1172639, XrefRangeEnd = 1172668, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void RefreshSendCodeButtonStatus()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PhoneAlertIO.NativeMethodInfoPtr_RefreshSendCodeButtonStatus_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards a UI event object to the native selection handler. The BaseEventData is passed
        /// by its object pointer, and null becomes a zero pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1172669, XrefRangeEnd = 1172670, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnPhoneInputSelected(BaseEventData eventData)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(eventData);
            IntPtr intPtr2;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(PhoneAlertIO.NativeMethodInfoPtr_OnPhoneInputSelected_Private_Void_BaseEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }

        /// <summary>
        /// Forwards the deselect event for the phone input, marshalled the same way as
        /// OnPhoneInputSelected.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1172670, XrefRangeEnd = 1172671, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnPhoneInputDeselect(BaseEventData eventData)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(eventData);
            IntPtr intPtr2;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(PhoneAlertIO.NativeMethodInfoPtr_OnPhoneInputDeselect_Private_Void_BaseEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }

        /// <summary>
        /// Invokes the native RefreshPhoneInputBorderColor with no arguments. The
        /// phoneInputSelected flag below is the stored state whose name matches this border logic.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 1172678, RefRangeEnd = 1172680, XrefRangeStart = 1172671, XrefRangeEnd = 1172678, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void RefreshPhoneInputBorderColor()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PhoneAlertIO.NativeMethodInfoPtr_RefreshPhoneInputBorderColor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards the selection event for the code input as a single object-pointer argument.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1172680, XrefRangeEnd = 1172681, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnCodeInputSelected(BaseEventData eventData)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(eventData);
            IntPtr intPtr2;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(PhoneAlertIO.NativeMethodInfoPtr_OnCodeInputSelected_Private_Void_BaseEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }

        /// <summary>
        /// Forwards the deselect event for the code input with the same one-pointer marshalling.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1172681, XrefRangeEnd = 1172682, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnCodeInputDeselect(BaseEventData eventData)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(eventData);
            IntPtr intPtr2;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(PhoneAlertIO.NativeMethodInfoPtr_OnCodeInputDeselect_Private_Void_BaseEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }

        /// <summary>
        /// Invokes the native RefreshCodeInputBorderColor, the code-input counterpart of
        /// RefreshPhoneInputBorderColor, with no arguments.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 1172689, RefRangeEnd = 1172691, XrefRangeStart = 1172682, XrefRangeEnd = 1172689, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void RefreshCodeInputBorderColor()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PhoneAlertIO.NativeMethodInfoPtr_RefreshCodeInputBorderColor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards the selection event for the search input field as one object-pointer argument.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1172691, XrefRangeEnd = 1172702, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnSearchInputSelected(BaseEventData eventData)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(eventData);
            IntPtr intPtr2;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(PhoneAlertIO.NativeMethodInfoPtr_OnSearchInputSelected_Private_Void_BaseEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }

        /// <summary>
        /// Forwards the deselect event for the search input field, with the same marshalling as the
        /// select handler.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1172702, XrefRangeEnd = 1172713, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnSearchInputDeselect(BaseEventData eventData)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(eventData);
            IntPtr intPtr2;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(PhoneAlertIO.NativeMethodInfoPtr_OnSearchInputDeselect_Private_Void_BaseEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }

        /// <summary>
        /// Invokes the native SetupDefaultSelection with no arguments. The result of
        /// DetermineDefaultSelection is a separate call; this wrapper does not return it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1172713, XrefRangeEnd = 1172728, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetupDefaultSelection()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PhoneAlertIO.NativeMethodInfoPtr_SetupDefaultSelection_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Invokes the native RefreshAreaBox with no arguments. AreaCodeBoxData and areaCodeBox,
        /// exposed below, are the fields that hold the area-code list data and box object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1172728, XrefRangeEnd = 1172792, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void RefreshAreaBox()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PhoneAlertIO.NativeMethodInfoPtr_RefreshAreaBox_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Invokes the native RefreshScrollBoxHeight with no arguments; scrollBoxLayout and
        /// scrollRect below expose the layout components involved.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1172807, RefRangeEnd = 1172808, XrefRangeStart = 1172792, XrefRangeEnd = 1172807, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void RefreshScrollBoxHeight()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PhoneAlertIO.NativeMethodInfoPtr_RefreshScrollBoxHeight_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Invokes the native Update with no arguments. Calling it from managed code runs the
        /// native body once more, separately from any engine-driven call.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1172808, XrefRangeEnd = 1172873, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Update()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PhoneAlertIO.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Creates a new native PhoneAlertIO. il2cpp_object_new allocates it, the pointer
        /// constructor binds this wrapper to it, and then the body runs the native constructor.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1172873, XrefRangeEnd = 1172893, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe PhoneAlertIO() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PhoneAlertIO>.NativeClassPtr))
        {
            // The native .ctor must run after the wrapper is bound, because it is invoked with
            // this wrapper's pointer as the instance.
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PhoneAlertIO.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Runs the native bool predicate for one AreaBoxData. The result comes back boxed and is
        /// unboxed before it is returned.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1172893, XrefRangeEnd = 1172896, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _OpenAreaCodePanel_b__38_0(PhoneAlertIO.AreaBoxData x)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(x);
            IntPtr intPtr2;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(PhoneAlertIO.NativeMethodInfoPtr__OpenAreaCodePanel_b__38_0_Private_Boolean_AreaBoxData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            // il2cpp_runtime_invoke returns value-type results as a boxed object. Unboxing gives a
            // pointer to the raw bool, which is then read. A null return here would make this read
            // invalid.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
        }

        /// <summary>
        /// Wraps an existing native object pointer without allocating or running a constructor.
        /// Il2CppObjectPool.Get and the parameterless constructor both reach the base class this
        /// way.
        /// </summary>
        public PhoneAlertIO(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads the static native int field with the handle cached in the static constructor.
        /// There is no setter, so managed code can only read this value.
        /// </summary>
        public static unsafe int SEND_CODE
        {
            get
            {
                int result;
                // il2cpp_field_static_get_value copies the field's bytes into the local, which
                // must be exactly the field's native size. Four bytes for int matches the declared
                // type.
                IL2CPP.il2cpp_field_static_get_value(PhoneAlertIO.NativeFieldInfoPtr_SEND_CODE, &result);
                return result;
            }
        }

        /// <summary>
        /// Static int read the same way as SEND_CODE, from its own field handle, and also read-only
        /// here.
        /// </summary>
        public static unsafe int LOGIN_OR_BIND
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(PhoneAlertIO.NativeFieldInfoPtr_LOGIN_OR_BIND, &result);
                return result;
            }
        }

        /// <summary>
        /// Static int read the same way as SEND_CODE; the three constants are separate native
        /// static fields, each read on every access.
        /// </summary>
        public static unsafe int CLOSE_CODE
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(PhoneAlertIO.NativeFieldInfoPtr_CLOSE_CODE, &result);
                return result;
            }
        }

        /// <summary>
        /// Native field holding a Button reference, reached by address arithmetic on the native
        /// object. Each get looks up the offset again and may return a pooled wrapper.
        /// </summary>
        public unsafe Button closeButton
        {
            get
            {
                // The field's address is the object's base address plus the offset from
                // il2cpp_field_get_offset. For example, with the object at A and an offset of
                // 0x20, the pointer is read from A + 0x20.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(PhoneAlertIO.NativeFieldInfoPtr_closeButton));
                // The field slot holds the native object pointer itself, so a single dereference
                // gives the referenced Button's address.
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                Button result;
                // A zero slot means the native field is null, and the getter returns null instead
                // of a wrapper.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Wraps the native Button pointer through the shared pool rather than creating
                    // a fresh unrelated object on each read.
                    result = Il2CppObjectPool.Get<Button>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field so the native garbage
                // collector records the new reference. A raw pointer write here could let a
                // generational GC miss it. Assigning null stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(PhoneAlertIO.NativeFieldInfoPtr_closeButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Image field, read and written with the same offset, null-check and write-barrier pattern
        /// as closeButton.
        /// </summary>
        public unsafe Image PhoneNumberBG
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(PhoneAlertIO.NativeFieldInfoPtr_PhoneNumberBG));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                Image result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Image>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(PhoneAlertIO.NativeFieldInfoPtr_PhoneNumberBG)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Button field for the area-code control, using the same pattern as closeButton.
        /// </summary>
        public unsafe Button areaCodeButton
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(PhoneAlertIO.NativeFieldInfoPtr_areaCodeButton));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                Button result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Button>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(PhoneAlertIO.NativeFieldInfoPtr_areaCodeButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Text field showing the area code. Its setter replaces the reference in the native field;
        /// it does not change the text content.
        /// </summary>
        public unsafe Text areaCodeText
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(PhoneAlertIO.NativeFieldInfoPtr_areaCodeText));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                Text result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Text>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(PhoneAlertIO.NativeFieldInfoPtr_areaCodeText)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// InputField reference for the phone number. Its text value is reached through the
        /// InputField itself, not through this property.
        /// </summary>
        public unsafe InputField phoneNumberInput
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(PhoneAlertIO.NativeFieldInfoPtr_phoneNumberInput));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                InputField result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<InputField>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(PhoneAlertIO.NativeFieldInfoPtr_phoneNumberInput)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Text component for phone-number error messages; UpdatePhoneNumberError above is the
        /// native method whose name pairs with it.
        /// </summary>
        public unsafe Text phoneNumberErrorTips
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(PhoneAlertIO.NativeFieldInfoPtr_phoneNumberErrorTips));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                Text result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Text>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(PhoneAlertIO.NativeFieldInfoPtr_phoneNumberErrorTips)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Image field for the verification-code background, with the same barrier-protected setter
        /// as the other reference fields.
        /// </summary>
        public unsafe Image verificationCodeBG
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(PhoneAlertIO.NativeFieldInfoPtr_verificationCodeBG));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                Image result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Image>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(PhoneAlertIO.NativeFieldInfoPtr_verificationCodeBG)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// InputField reference for the verification code, read as a pooled wrapper or null.
        /// </summary>
        public unsafe InputField verificationCodeInput
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(PhoneAlertIO.NativeFieldInfoPtr_verificationCodeInput));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                InputField result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<InputField>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(PhoneAlertIO.NativeFieldInfoPtr_verificationCodeInput)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Button reference for sending a code. Whether it is currently enabled is held separately
        /// in sendCodeButtonEnable.
        /// </summary>
        public unsafe Button sendCodeButton
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(PhoneAlertIO.NativeFieldInfoPtr_sendCodeButton));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                Button result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Button>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(PhoneAlertIO.NativeFieldInfoPtr_sendCodeButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Text component on the send-code control. Swapping it through the setter changes which
        /// component the native object refers to.
        /// </summary>
        public unsafe Text sendCodeText
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(PhoneAlertIO.NativeFieldInfoPtr_sendCodeText));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                Text result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Text>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(PhoneAlertIO.NativeFieldInfoPtr_sendCodeText)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Text component for verification-code errors, the counterpart of phoneNumberErrorTips.
        /// </summary>
        public unsafe Text verificationCodeErrorTips
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(PhoneAlertIO.NativeFieldInfoPtr_verificationCodeErrorTips));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                Text result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Text>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(PhoneAlertIO.NativeFieldInfoPtr_verificationCodeErrorTips)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Button reference for login, exposed with the standard reference-field getter and setter.
        /// </summary>
        public unsafe Button loginButton
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(PhoneAlertIO.NativeFieldInfoPtr_loginButton));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                Button result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Button>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(PhoneAlertIO.NativeFieldInfoPtr_loginButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Button reference for the user-agreement control, with the same access pattern.
        /// </summary>
        public unsafe Button userAgreementButton
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(PhoneAlertIO.NativeFieldInfoPtr_userAgreementButton));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                Button result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Button>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(PhoneAlertIO.NativeFieldInfoPtr_userAgreementButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Button reference for the privacy-policy control, with the same access pattern.
        /// </summary>
        public unsafe Button privacyPolicyButton
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(PhoneAlertIO.NativeFieldInfoPtr_privacyPolicyButton));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                Button result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Button>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(PhoneAlertIO.NativeFieldInfoPtr_privacyPolicyButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Text component at the foot of the form, read and written by offset like the other Text
        /// fields.
        /// </summary>
        public unsafe Text footerText
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(PhoneAlertIO.NativeFieldInfoPtr_footerText));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                Text result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Text>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(PhoneAlertIO.NativeFieldInfoPtr_footerText)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// GameObject reference for the area-code panel. Assigning null stores a zero pointer in
        /// the native field.
        /// </summary>
        public unsafe GameObject areaCodePanel
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(PhoneAlertIO.NativeFieldInfoPtr_areaCodePanel));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                GameObject result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<GameObject>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(PhoneAlertIO.NativeFieldInfoPtr_areaCodePanel)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// GameObject reference for the area-code box. AreaBoxData entries each hold their own
        /// gameObj reference as well.
        /// </summary>
        public unsafe GameObject areaCodeBox
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(PhoneAlertIO.NativeFieldInfoPtr_areaCodeBox));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                GameObject result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<GameObject>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(PhoneAlertIO.NativeFieldInfoPtr_areaCodeBox)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// InputField reference for searching area codes; the search select and deselect handlers
        /// above are the wrappers that name it.
        /// </summary>
        public unsafe InputField searchInput
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(PhoneAlertIO.NativeFieldInfoPtr_searchInput));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                InputField result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<InputField>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(PhoneAlertIO.NativeFieldInfoPtr_searchInput)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// LayoutElement reference; RefreshScrollBoxHeight is the wrapper whose name refers to this
        /// scroll box.
        /// </summary>
        public unsafe LayoutElement scrollBoxLayout
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(PhoneAlertIO.NativeFieldInfoPtr_scrollBoxLayout));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                LayoutElement result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<LayoutElement>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(PhoneAlertIO.NativeFieldInfoPtr_scrollBoxLayout)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// ScrollRect reference, exposed with the standard pooled-wrapper getter.
        /// </summary>
        public unsafe ScrollRect scrollRect
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(PhoneAlertIO.NativeFieldInfoPtr_scrollRect));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                ScrollRect result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<ScrollRect>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(PhoneAlertIO.NativeFieldInfoPtr_scrollRect)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native List of AreaBoxData. The getter returns a wrapper over the same native list, so
        /// Add or Remove through it changes the native object's list in place.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<PhoneAlertIO.AreaBoxData> AreaCodeBoxData
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(PhoneAlertIO.NativeFieldInfoPtr_AreaCodeBoxData));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                Il2CppSystem.Collections.Generic.List<PhoneAlertIO.AreaBoxData> result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<PhoneAlertIO.AreaBoxData>>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(PhoneAlertIO.NativeFieldInfoPtr_AreaCodeBoxData)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native List of AreaCodeData. Like AreaCodeBoxData, it is shared with the native side
        /// rather than copied.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<AreaCodeData> TempAreaCodes
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(PhoneAlertIO.NativeFieldInfoPtr_TempAreaCodes));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                Il2CppSystem.Collections.Generic.List<AreaCodeData> result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<AreaCodeData>>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(PhoneAlertIO.NativeFieldInfoPtr_TempAreaCodes)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Currently stored AreaCodeData reference. DetermineDefaultSelection returns the same type
        /// but does not write this field as far as the wrapper shows.
        /// </summary>
        public unsafe AreaCodeData CurrentAreaData
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(PhoneAlertIO.NativeFieldInfoPtr_CurrentAreaData));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                AreaCodeData result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<AreaCodeData>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(PhoneAlertIO.NativeFieldInfoPtr_CurrentAreaData)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// LocalizableString reference, read and written with the same pattern as the UI component
        /// fields.
        /// </summary>
        public unsafe LocalizableString localizableString
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(PhoneAlertIO.NativeFieldInfoPtr_localizableString));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                LocalizableString result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<LocalizableString>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(PhoneAlertIO.NativeFieldInfoPtr_localizableString)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native bool field read straight from the object's memory at its offset. No pool or
        /// barrier is involved because it holds a value, not a reference.
        /// </summary>
        public unsafe bool sendCodeButtonEnable
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(PhoneAlertIO.NativeFieldInfoPtr_sendCodeButtonEnable));
                // Reads one byte as a C# bool. C# and IL2CPP both store bool in one byte, so the
                // pointer cast lines up with the native field.
                return *(bool*)intPtr;
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(PhoneAlertIO.NativeFieldInfoPtr_sendCodeButtonEnable)) = value;
            }
        }

        /// <summary>
        /// Native DateTime struct field. The getter returns a copy, so changing the returned value
        /// does not change the native field until it is assigned back through the setter.
        /// </summary>
        public unsafe Il2CppSystem.DateTime canSendTime
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(PhoneAlertIO.NativeFieldInfoPtr_canSendTime));
                // Copies the whole struct out of the object at the field offset. The
                // Il2CppSystem.DateTime layout must match the native field for this copy to be
                // correct.
                return *(Il2CppSystem.DateTime*)intPtr;
            }
            set
            {
                *(Il2CppSystem.DateTime*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(PhoneAlertIO.NativeFieldInfoPtr_canSendTime)) = value;
            }
        }

        /// <summary>
        /// Native bool flag read and written in place. Writing it directly does not call
        /// RefreshPhoneInputBorderColor.
        /// </summary>
        public unsafe bool phoneInputSelected
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(PhoneAlertIO.NativeFieldInfoPtr_phoneInputSelected));
                return *(bool*)intPtr;
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(PhoneAlertIO.NativeFieldInfoPtr_phoneInputSelected)) = value;
            }
        }

        /// <summary>
        /// Native bool flag for the code input, accessed like phoneInputSelected, with no side
        /// effects.
        /// </summary>
        public unsafe bool codeInputSelected
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(PhoneAlertIO.NativeFieldInfoPtr_codeInputSelected));
                return *(bool*)intPtr;
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(PhoneAlertIO.NativeFieldInfoPtr_codeInputSelected)) = value;
            }
        }

        /// <summary>
        /// Cached native field handles. They are assigned only in the static constructor; readonly
        /// keeps them fixed for the lifetime of the type.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_SEND_CODE;

        private static readonly IntPtr NativeFieldInfoPtr_LOGIN_OR_BIND;

        private static readonly IntPtr NativeFieldInfoPtr_CLOSE_CODE;

        private static readonly IntPtr NativeFieldInfoPtr_closeButton;

        private static readonly IntPtr NativeFieldInfoPtr_PhoneNumberBG;

        private static readonly IntPtr NativeFieldInfoPtr_areaCodeButton;

        private static readonly IntPtr NativeFieldInfoPtr_areaCodeText;

        private static readonly IntPtr NativeFieldInfoPtr_phoneNumberInput;

        private static readonly IntPtr NativeFieldInfoPtr_phoneNumberErrorTips;

        private static readonly IntPtr NativeFieldInfoPtr_verificationCodeBG;

        private static readonly IntPtr NativeFieldInfoPtr_verificationCodeInput;

        private static readonly IntPtr NativeFieldInfoPtr_sendCodeButton;

        private static readonly IntPtr NativeFieldInfoPtr_sendCodeText;

        private static readonly IntPtr NativeFieldInfoPtr_verificationCodeErrorTips;

        private static readonly IntPtr NativeFieldInfoPtr_loginButton;

        private static readonly IntPtr NativeFieldInfoPtr_userAgreementButton;

        private static readonly IntPtr NativeFieldInfoPtr_privacyPolicyButton;

        private static readonly IntPtr NativeFieldInfoPtr_footerText;

        private static readonly IntPtr NativeFieldInfoPtr_areaCodePanel;

        private static readonly IntPtr NativeFieldInfoPtr_areaCodeBox;

        private static readonly IntPtr NativeFieldInfoPtr_searchInput;

        private static readonly IntPtr NativeFieldInfoPtr_scrollBoxLayout;

        private static readonly IntPtr NativeFieldInfoPtr_scrollRect;

        private static readonly IntPtr NativeFieldInfoPtr_AreaCodeBoxData;

        private static readonly IntPtr NativeFieldInfoPtr_TempAreaCodes;

        private static readonly IntPtr NativeFieldInfoPtr_CurrentAreaData;

        private static readonly IntPtr NativeFieldInfoPtr_localizableString;

        private static readonly IntPtr NativeFieldInfoPtr_sendCodeButtonEnable;

        private static readonly IntPtr NativeFieldInfoPtr_canSendTime;

        private static readonly IntPtr NativeFieldInfoPtr_phoneInputSelected;

        private static readonly IntPtr NativeFieldInfoPtr_codeInputSelected;

        /// <summary>
        /// Cached native method handles, in the same order as the token lookups in the static
        /// constructor; each wrapper method uses exactly one of them.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_DetermineDefaultSelection_Public_AreaCodeData_0;

        private static readonly IntPtr NativeMethodInfoPtr_SelectArea_Public_Void_AreaCodeData_0;

        private static readonly IntPtr NativeMethodInfoPtr_UpdateSearch_Public_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_UpdatePhoneNumberError_Public_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_UpdateCodeError_Public_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetSendButtonEnable_Public_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_UpdateCanResendSeconds_Public_Void_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_OpenAreaCodePanel_Public_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnCodeButtonClicked_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnCloseButtonClicked_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnSendCodeButtonClicked_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnLoginButtonClicked_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnUserAgreementButtonClicked_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnPrivacyPolicyButtonClicked_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnPhoneNumberInputChanged_Private_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnCodeInputValueChanged_Private_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_RefreshSendCodeButtonStatus_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnPhoneInputSelected_Private_Void_BaseEventData_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnPhoneInputDeselect_Private_Void_BaseEventData_0;

        private static readonly IntPtr NativeMethodInfoPtr_RefreshPhoneInputBorderColor_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnCodeInputSelected_Private_Void_BaseEventData_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnCodeInputDeselect_Private_Void_BaseEventData_0;

        private static readonly IntPtr NativeMethodInfoPtr_RefreshCodeInputBorderColor_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnSearchInputSelected_Private_Void_BaseEventData_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnSearchInputDeselect_Private_Void_BaseEventData_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetupDefaultSelection_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_RefreshAreaBox_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_RefreshScrollBoxHeight_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__OpenAreaCodePanel_b__38_0_Private_Boolean_AreaBoxData_0;

        /// <summary>
        /// Wrapper for a nested native class with three string auto-properties. The public
        /// properties call the native accessors, and the backing-field properties touch the fields
        /// directly.
        /// </summary>
        public class Data : Il2CppSystem.Object
        {
            /// <summary>
            /// Goes through the native get and set accessor methods, so any logic inside those
            /// accessors runs, unlike _areaCode_k__BackingField.
            /// </summary>
            public unsafe string areaCode
            {
                [CallerCount(0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr;
                    // Invokes the native getter with no arguments; the returned pointer is a
                    // native string object, or zero for null.
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PhoneAlertIO.Data.NativeMethodInfoPtr_get_areaCode_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    // Converts the native string into a new managed string, so later changes to
                    // the native field do not affect the returned value.
                    return IL2CPP.Il2CppStringToManaged(intPtr2);
                }
                // The setter converts the value into a new native string and passes it as the
                // single argument to the native setter.
                [CallerCount(19)]
                [CachedScanResults(RefRangeStart = 41161, RefRangeEnd = 41180, XrefRangeStart = 41161, XrefRangeEnd = 41180, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                set
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr* intPtr = stackalloc IntPtr[1];
                    *intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
                    IntPtr intPtr2;
                    IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(PhoneAlertIO.Data.NativeMethodInfoPtr_set_areaCode_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out intPtr2);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr2);
                }
            }

            /// <summary>
            /// String property reached through the native accessors, marshalled exactly like
            /// areaCode.
            /// </summary>
            public unsafe string phoneNumber
            {
                [CallerCount(2)]
                [CachedScanResults(RefRangeStart = 22055, RefRangeEnd = 22057, XrefRangeStart = 22055, XrefRangeEnd = 22057, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr;
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PhoneAlertIO.Data.NativeMethodInfoPtr_get_phoneNumber_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    return IL2CPP.Il2CppStringToManaged(intPtr2);
                }
                [CallerCount(2)]
                [CachedScanResults(RefRangeStart = 48591, RefRangeEnd = 48593, XrefRangeStart = 48591, XrefRangeEnd = 48593, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                set
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr* intPtr = stackalloc IntPtr[1];
                    *intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
                    IntPtr intPtr2;
                    IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(PhoneAlertIO.Data.NativeMethodInfoPtr_set_phoneNumber_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out intPtr2);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr2);
                }
            }

            /// <summary>
            /// String property reached through the native accessors, marshalled exactly like
            /// areaCode.
            /// </summary>
            public unsafe string code
            {
                [CallerCount(1)]
                [CachedScanResults(RefRangeStart = 25647, RefRangeEnd = 25648, XrefRangeStart = 25647, XrefRangeEnd = 25648, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr;
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PhoneAlertIO.Data.NativeMethodInfoPtr_get_code_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    return IL2CPP.Il2CppStringToManaged(intPtr2);
                }
                [CallerCount(2)]
                [CachedScanResults(RefRangeStart = 34035, RefRangeEnd = 34037, XrefRangeStart = 34035, XrefRangeEnd = 34037, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                set
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr* intPtr = stackalloc IntPtr[1];
                    *intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
                    IntPtr intPtr2;
                    IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(PhoneAlertIO.Data.NativeMethodInfoPtr_set_code_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out intPtr2);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr2);
                }
            }

            /// <summary>
            /// Allocates a native Data object, binds this wrapper to it, and then runs the native
            /// constructor, in the same order as PhoneAlertIO's constructor.
            /// </summary>
            [CallerCount(2016)]
            [CachedScanResults(RefRangeStart = 19356, RefRangeEnd = 21372, XrefRangeStart = 19356, XrefRangeEnd = 21372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Data() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PhoneAlertIO.Data>.NativeClassPtr))
            {
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PhoneAlertIO.Data.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Binds to an existing native Data object without running any native constructor.
            /// </summary>
            public Data(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Reads and writes the storage field directly by offset, skipping the native accessor
            /// methods that the areaCode property calls.
            /// </summary>
            public unsafe string _areaCode_k__BackingField
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(PhoneAlertIO.Data.NativeFieldInfoPtr__areaCode_k__BackingField));
                    // The slot holds a native string pointer, which is converted into a managed
                    // copy on every read.
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The new native string is stored through the write barrier, because a string
                    // is a reference the GC must track.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(PhoneAlertIO.Data.NativeFieldInfoPtr__areaCode_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            public unsafe string _phoneNumber_k__BackingField
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(PhoneAlertIO.Data.NativeFieldInfoPtr__phoneNumber_k__BackingField));
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(PhoneAlertIO.Data.NativeFieldInfoPtr__phoneNumber_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            public unsafe string _code_k__BackingField
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(PhoneAlertIO.Data.NativeFieldInfoPtr__code_k__BackingField));
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(PhoneAlertIO.Data.NativeFieldInfoPtr__code_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// Runs before any Data member is used. It resolves the class as a nested type of
            /// PhoneAlertIO, so it reads the outer class pointer set in PhoneAlertIO's static
            /// constructor.
            /// </summary>
            static Data()
            {
                // Looks up the nested type by its simple name under the outer class pointer. If
                // that outer pointer were zero, this lookup would have no class to search.
                Il2CppClassPointerStore<PhoneAlertIO.Data>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PhoneAlertIO>.NativeClassPtr, "Data");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PhoneAlertIO.Data>.NativeClassPtr);
                // The native field names include angle brackets, so they must be looked up by
                // these exact strings; a C# identifier could not spell them.
                PhoneAlertIO.Data.NativeFieldInfoPtr__areaCode_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhoneAlertIO.Data>.NativeClassPtr, "<areaCode>k__BackingField");
                PhoneAlertIO.Data.NativeFieldInfoPtr__phoneNumber_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhoneAlertIO.Data>.NativeClassPtr, "<phoneNumber>k__BackingField");
                PhoneAlertIO.Data.NativeFieldInfoPtr__code_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhoneAlertIO.Data>.NativeClassPtr, "<code>k__BackingField");
                // Accessor and constructor handles looked up by token. Each property accessor and
                // the parameterless constructor uses exactly one of them.
                PhoneAlertIO.Data.NativeMethodInfoPtr_get_areaCode_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhoneAlertIO.Data>.NativeClassPtr, 100665429);
                PhoneAlertIO.Data.NativeMethodInfoPtr_set_areaCode_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhoneAlertIO.Data>.NativeClassPtr, 100665430);
                PhoneAlertIO.Data.NativeMethodInfoPtr_get_phoneNumber_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhoneAlertIO.Data>.NativeClassPtr, 100665431);
                PhoneAlertIO.Data.NativeMethodInfoPtr_set_phoneNumber_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhoneAlertIO.Data>.NativeClassPtr, 100665432);
                PhoneAlertIO.Data.NativeMethodInfoPtr_get_code_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhoneAlertIO.Data>.NativeClassPtr, 100665433);
                PhoneAlertIO.Data.NativeMethodInfoPtr_set_code_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhoneAlertIO.Data>.NativeClassPtr, 100665434);
                PhoneAlertIO.Data.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhoneAlertIO.Data>.NativeClassPtr, 100665435);
            }

            private static readonly IntPtr NativeFieldInfoPtr__areaCode_k__BackingField;

            private static readonly IntPtr NativeFieldInfoPtr__phoneNumber_k__BackingField;

            private static readonly IntPtr NativeFieldInfoPtr__code_k__BackingField;

            private static readonly IntPtr NativeMethodInfoPtr_get_areaCode_Public_get_String_0;

            private static readonly IntPtr NativeMethodInfoPtr_set_areaCode_Public_set_Void_String_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_phoneNumber_Public_get_String_0;

            private static readonly IntPtr NativeMethodInfoPtr_set_phoneNumber_Public_set_Void_String_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_code_Public_get_String_0;

            private static readonly IntPtr NativeMethodInfoPtr_set_code_Public_set_Void_String_0;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        }

        /// <summary>
        /// Wrapper for a nested native class that pairs a GameObject with an AreaCodeData entry;
        /// PhoneAlertIO.AreaCodeBoxData is a list of these.
        /// </summary>
        public class AreaBoxData : Il2CppSystem.Object
        {
            /// <summary>
            /// GameObject reference in each entry, read through the pool and written through the
            /// write barrier.
            /// </summary>
            public unsafe GameObject gameObj
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(PhoneAlertIO.AreaBoxData.NativeFieldInfoPtr_gameObj));
                    IntPtr intPtr2 = *(IntPtr*)intPtr;
                    GameObject result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<GameObject>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(PhoneAlertIO.AreaBoxData.NativeFieldInfoPtr_gameObj)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// AreaCodeData reference in each entry. The property shares its name with its type, so
            /// inside this class the bare name AreaCodeData refers to the property.
            /// </summary>
            public unsafe AreaCodeData AreaCodeData
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(PhoneAlertIO.AreaBoxData.NativeFieldInfoPtr_AreaCodeData));
                    IntPtr intPtr2 = *(IntPtr*)intPtr;
                    AreaCodeData result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<AreaCodeData>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(PhoneAlertIO.AreaBoxData.NativeFieldInfoPtr_AreaCodeData)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Allocates a native AreaBoxData, binds this wrapper, and then runs its native
            /// constructor.
            /// </summary>
            [CallerCount(2016)]
            [CachedScanResults(RefRangeStart = 19356, RefRangeEnd = 21372, XrefRangeStart = 19356, XrefRangeEnd = 21372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe AreaBoxData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PhoneAlertIO.AreaBoxData>.NativeClassPtr))
            {
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PhoneAlertIO.AreaBoxData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Binds to an existing native AreaBoxData; this is the path the pool uses when
            /// wrapping list elements.
            /// </summary>
            public AreaBoxData(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Resolves the nested class under PhoneAlertIO and caches two field handles and the
            /// constructor handle.
            /// </summary>
            static AreaBoxData()
            {
                // Nested lookup by simple name. Like Data, it depends on the outer class pointer
                // already being stored.
                Il2CppClassPointerStore<PhoneAlertIO.AreaBoxData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PhoneAlertIO>.NativeClassPtr, "AreaBoxData");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PhoneAlertIO.AreaBoxData>.NativeClassPtr);
                PhoneAlertIO.AreaBoxData.NativeFieldInfoPtr_gameObj = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhoneAlertIO.AreaBoxData>.NativeClassPtr, "gameObj");
                PhoneAlertIO.AreaBoxData.NativeFieldInfoPtr_AreaCodeData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhoneAlertIO.AreaBoxData>.NativeClassPtr, "AreaCodeData");
                PhoneAlertIO.AreaBoxData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhoneAlertIO.AreaBoxData>.NativeClassPtr, 100665436);
            }

            private static readonly IntPtr NativeFieldInfoPtr_gameObj;

            private static readonly IntPtr NativeFieldInfoPtr_AreaCodeData;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        }

        /// <summary>
        /// Wrapper for the nested native type with the literal name "&lt;&gt;c__DisplayClass31_0".
        /// It has two reference fields and two bool predicates whose names begin with
        /// _DetermineDefaultSelection.
        /// </summary>
        [ObfuscatedName("RENRELOR.SDK.Common.PC.Internal.PhoneIO.PhoneAlertIO+<>c__DisplayClass31_0")]
        public sealed class __c__DisplayClass31_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Reference back to a PhoneAlertIO object, stored in the native field named
            /// "&lt;&gt;4__this". It is read through the pool and written through the write
            /// barrier.
            /// </summary>
            public unsafe PhoneAlertIO __4__this
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(PhoneAlertIO.__c__DisplayClass31_0.NativeFieldInfoPtr___4__this));
                    IntPtr intPtr2 = *(IntPtr*)intPtr;
                    PhoneAlertIO result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<PhoneAlertIO>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(PhoneAlertIO.__c__DisplayClass31_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// IPInfo reference stored in the native field named "info", with the standard
            /// reference-field access.
            /// </summary>
            public unsafe IPInfo info
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(PhoneAlertIO.__c__DisplayClass31_0.NativeFieldInfoPtr_info));
                    IntPtr intPtr2 = *(IntPtr*)intPtr;
                    IPInfo result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<IPInfo>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(PhoneAlertIO.__c__DisplayClass31_0.NativeFieldInfoPtr_info)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Allocates the native object, binds this wrapper, and then runs its native
            /// constructor. The two fields start as whatever that constructor leaves in them.
            /// </summary>
            [CallerCount(2016)]
            [CachedScanResults(RefRangeStart = 19356, RefRangeEnd = 21372, XrefRangeStart = 19356, XrefRangeEnd = 21372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass31_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PhoneAlertIO.__c__DisplayClass31_0>.NativeClassPtr))
            {
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PhoneAlertIO.__c__DisplayClass31_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Binds to an existing native instance of this nested type.
            /// </summary>
            public __c__DisplayClass31_0(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Runs the native predicate on one AreaBoxData and unboxes the bool result, in the
            /// same way as _OpenAreaCodePanel_b__38_0.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1171948, XrefRangeEnd = 1171950, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _DetermineDefaultSelection_b__2(PhoneAlertIO.AreaBoxData x)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = IL2CPP.Il2CppObjectBaseToPtr(x);
                IntPtr intPtr2;
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(PhoneAlertIO.__c__DisplayClass31_0.NativeMethodInfoPtr__DetermineDefaultSelection_b__2_Internal_Boolean_AreaBoxData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out intPtr2);
                Il2CppException.RaiseExceptionIfNecessary(intPtr2);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
            }

            /// <summary>
            /// Runs the native predicate on one AreaCodeData. A null argument is sent as a zero
            /// pointer, and the boxed bool result is unboxed.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1171950, XrefRangeEnd = 1171953, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _DetermineDefaultSelection_b__0(AreaCodeData x)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = IL2CPP.Il2CppObjectBaseToPtr(x);
                IntPtr intPtr2;
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(PhoneAlertIO.__c__DisplayClass31_0.NativeMethodInfoPtr__DetermineDefaultSelection_b__0_Internal_Boolean_AreaCodeData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out intPtr2);
                Il2CppException.RaiseExceptionIfNecessary(intPtr2);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
            }

            /// <summary>
            /// Resolves the nested type by its literal name with angle brackets, and then caches
            /// two field handles and three method handles.
            /// </summary>
            static __c__DisplayClass31_0()
            {
                // The name string must match the native nested type exactly, angle brackets
                // included, for GetIl2CppNestedType to find it.
                Il2CppClassPointerStore<PhoneAlertIO.__c__DisplayClass31_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PhoneAlertIO>.NativeClassPtr, "<>c__DisplayClass31_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PhoneAlertIO.__c__DisplayClass31_0>.NativeClassPtr);
                PhoneAlertIO.__c__DisplayClass31_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhoneAlertIO.__c__DisplayClass31_0>.NativeClassPtr, "<>4__this");
                PhoneAlertIO.__c__DisplayClass31_0.NativeFieldInfoPtr_info = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhoneAlertIO.__c__DisplayClass31_0>.NativeClassPtr, "info");
                PhoneAlertIO.__c__DisplayClass31_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhoneAlertIO.__c__DisplayClass31_0>.NativeClassPtr, 100665437);
                PhoneAlertIO.__c__DisplayClass31_0.NativeMethodInfoPtr__DetermineDefaultSelection_b__2_Internal_Boolean_AreaBoxData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhoneAlertIO.__c__DisplayClass31_0>.NativeClassPtr, 100665438);
                PhoneAlertIO.__c__DisplayClass31_0.NativeMethodInfoPtr__DetermineDefaultSelection_b__0_Internal_Boolean_AreaCodeData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhoneAlertIO.__c__DisplayClass31_0>.NativeClassPtr, 100665439);
            }

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeFieldInfoPtr_info;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__DetermineDefaultSelection_b__2_Internal_Boolean_AreaBoxData_0;

            private static readonly IntPtr NativeMethodInfoPtr__DetermineDefaultSelection_b__0_Internal_Boolean_AreaCodeData_0;
        }

        /// <summary>
        /// Wrapper for the nested native type "&lt;&gt;c". It holds static fields for an instance
        /// of itself and three Func delegates, and it has three predicate methods.
        /// </summary>
        [global::System.Serializable]
        [ObfuscatedName("RENRELOR.SDK.Common.PC.Internal.PhoneIO.PhoneAlertIO+<>c")]
        public sealed class __c : Il2CppSystem.Object
        {
            /// <summary>
            /// Static field "&lt;&gt;9" of type __c, read and written through the runtime's
            /// static-field functions rather than by instance offset.
            /// </summary>
            public unsafe static PhoneAlertIO.__c __9
            {
                get
                {
                    IntPtr intPtr;
                    // il2cpp_field_static_get_value copies the pointer-sized static slot into the
                    // local, and a zero value then maps to null.
                    IL2CPP.il2cpp_field_static_get_value(PhoneAlertIO.__c.NativeFieldInfoPtr___9, &intPtr);
                    IntPtr intPtr2 = intPtr;
                    PhoneAlertIO.__c result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<PhoneAlertIO.__c>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    // Static stores use il2cpp_field_static_set_value with the object pointer, so
                    // the runtime performs the write; null becomes a zero pointer.
                    IL2CPP.il2cpp_field_static_set_value(PhoneAlertIO.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Static field holding a Func&lt;AreaCodeData, bool&gt;. The getter returns a pooled
            /// wrapper of the native delegate, or null while the slot is empty.
            /// </summary>
            public unsafe static Il2CppSystem.Func<AreaCodeData, bool> __9__31_1
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(PhoneAlertIO.__c.NativeFieldInfoPtr___9__31_1, &intPtr);
                    IntPtr intPtr2 = intPtr;
                    Il2CppSystem.Func<AreaCodeData, bool> result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Func<AreaCodeData, bool>>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(PhoneAlertIO.__c.NativeFieldInfoPtr___9__31_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Static field holding a Func&lt;XDAgreementPC, bool&gt;, accessed like __9__31_1.
            /// </summary>
            public unsafe static Il2CppSystem.Func<XDAgreementPC, bool> __9__43_0
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(PhoneAlertIO.__c.NativeFieldInfoPtr___9__43_0, &intPtr);
                    IntPtr intPtr2 = intPtr;
                    Il2CppSystem.Func<XDAgreementPC, bool> result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Func<XDAgreementPC, bool>>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(PhoneAlertIO.__c.NativeFieldInfoPtr___9__43_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// A second static Func&lt;XDAgreementPC, bool&gt; field, separate from __9__43_0 and
            /// with its own handle.
            /// </summary>
            public unsafe static Il2CppSystem.Func<XDAgreementPC, bool> __9__44_0
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(PhoneAlertIO.__c.NativeFieldInfoPtr___9__44_0, &intPtr);
                    IntPtr intPtr2 = intPtr;
                    Il2CppSystem.Func<XDAgreementPC, bool> result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Func<XDAgreementPC, bool>>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(PhoneAlertIO.__c.NativeFieldInfoPtr___9__44_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Allocates a native __c object and runs its native constructor. This does not store
            /// the new object in __9.
            /// </summary>
            [CallerCount(2016)]
            [CachedScanResults(RefRangeStart = 19356, RefRangeEnd = 21372, XrefRangeStart = 19356, XrefRangeEnd = 21372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PhoneAlertIO.__c>.NativeClassPtr))
            {
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PhoneAlertIO.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Binds to an existing native __c instance; reading __9 wraps its value through the
            /// pool this way.
            /// </summary>
            public __c(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Runs the native predicate on one AreaCodeData and returns the unboxed bool. The
            /// instance argument is this wrapper's pointer, so it needs a live __c object.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1171953, XrefRangeEnd = 1171957, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _DetermineDefaultSelection_b__31_1(AreaCodeData x)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = IL2CPP.Il2CppObjectBaseToPtr(x);
                IntPtr intPtr2;
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(PhoneAlertIO.__c.NativeMethodInfoPtr__DetermineDefaultSelection_b__31_1_Internal_Boolean_AreaCodeData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out intPtr2);
                Il2CppException.RaiseExceptionIfNecessary(intPtr2);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
            }

            /// <summary>
            /// Runs the native predicate on one XDAgreementPC and unboxes the bool result.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1171957, XrefRangeEnd = 1171961, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _OnUserAgreementButtonClicked_b__43_0(XDAgreementPC x)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = IL2CPP.Il2CppObjectBaseToPtr(x);
                IntPtr intPtr2;
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(PhoneAlertIO.__c.NativeMethodInfoPtr__OnUserAgreementButtonClicked_b__43_0_Internal_Boolean_XDAgreementPC_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out intPtr2);
                Il2CppException.RaiseExceptionIfNecessary(intPtr2);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
            }

            /// <summary>
            /// Runs the native predicate on one XDAgreementPC, with the same marshalling as
            /// _OnUserAgreementButtonClicked_b__43_0 but a different method handle.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1171961, XrefRangeEnd = 1171965, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _OnPrivacyPolicyButtonClicked_b__44_0(XDAgreementPC x)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = IL2CPP.Il2CppObjectBaseToPtr(x);
                IntPtr intPtr2;
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(PhoneAlertIO.__c.NativeMethodInfoPtr__OnPrivacyPolicyButtonClicked_b__44_0_Internal_Boolean_XDAgreementPC_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out intPtr2);
                Il2CppException.RaiseExceptionIfNecessary(intPtr2);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
            }

            /// <summary>
            /// Resolves "&lt;&gt;c" under PhoneAlertIO and runs its native class initializer, and
            /// then caches four static field handles and four method handles. The static getters
            /// read these handles.
            /// </summary>
            static __c()
            {
                Il2CppClassPointerStore<PhoneAlertIO.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PhoneAlertIO>.NativeClassPtr, "<>c");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PhoneAlertIO.__c>.NativeClassPtr);
                PhoneAlertIO.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhoneAlertIO.__c>.NativeClassPtr, "<>9");
                PhoneAlertIO.__c.NativeFieldInfoPtr___9__31_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhoneAlertIO.__c>.NativeClassPtr, "<>9__31_1");
                PhoneAlertIO.__c.NativeFieldInfoPtr___9__43_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhoneAlertIO.__c>.NativeClassPtr, "<>9__43_0");
                PhoneAlertIO.__c.NativeFieldInfoPtr___9__44_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhoneAlertIO.__c>.NativeClassPtr, "<>9__44_0");
                PhoneAlertIO.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhoneAlertIO.__c>.NativeClassPtr, 100665441);
                PhoneAlertIO.__c.NativeMethodInfoPtr__DetermineDefaultSelection_b__31_1_Internal_Boolean_AreaCodeData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhoneAlertIO.__c>.NativeClassPtr, 100665442);
                PhoneAlertIO.__c.NativeMethodInfoPtr__OnUserAgreementButtonClicked_b__43_0_Internal_Boolean_XDAgreementPC_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhoneAlertIO.__c>.NativeClassPtr, 100665443);
                PhoneAlertIO.__c.NativeMethodInfoPtr__OnPrivacyPolicyButtonClicked_b__44_0_Internal_Boolean_XDAgreementPC_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhoneAlertIO.__c>.NativeClassPtr, 100665444);
            }

            private static readonly IntPtr NativeFieldInfoPtr___9;

            private static readonly IntPtr NativeFieldInfoPtr___9__31_1;

            private static readonly IntPtr NativeFieldInfoPtr___9__43_0;

            private static readonly IntPtr NativeFieldInfoPtr___9__44_0;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__DetermineDefaultSelection_b__31_1_Internal_Boolean_AreaCodeData_0;

            private static readonly IntPtr NativeMethodInfoPtr__OnUserAgreementButtonClicked_b__43_0_Internal_Boolean_XDAgreementPC_0;

            private static readonly IntPtr NativeMethodInfoPtr__OnPrivacyPolicyButtonClicked_b__44_0_Internal_Boolean_XDAgreementPC_0;
        }
    }
}
