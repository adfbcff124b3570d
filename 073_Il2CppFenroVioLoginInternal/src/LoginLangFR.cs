/*
 * Wraps a native runtime class of login-screen text so managed code can read it. Each
 * parameterless getter forwards to one native method and returns that method's result as a managed
 * string. The static constructor must run first: it resolves the native class and stores one
 * method handle per getter in private static fields, which the getters then read. A getter call
 * takes the wrapper's native object pointer, invokes the stored handle with no arguments, checks
 * the native exception slot and only then converts the returned pointer. Instances come either
 * from the parameterless constructor, which allocates and constructs a native object, or from an
 * existing native pointer.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using System;

#nullable disable

namespace Il2CppFenroVio.Login.Internal
{
    /// <summary>
    /// Holds no managed state of its own beyond the native object pointer kept by the base wrapper.
    /// The getters keep no copy of what they return, so every call goes to the native side again.
    /// </summary>
    public class LoginLangFR : Il2CppSystem.Object
    {
        /// <summary>
        /// Returns the result of the native TitleLogin method. The other getters in this class
        /// share the same three steps after the call: invoke, exception check, string conversion. A
        /// change to this calling pattern should be made to all of them alike.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 718980, XrefRangeEnd = 718982, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe string TitleLogin()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            // Out slot for the native exception pointer reported by the invoke call. It is read
            // only by the check below.
            IntPtr zero = IntPtr.Zero;
            // Passed as the argument array. Zero means no argument array, which matches a native
            // method that takes no parameters.
            IntPtr num = IntPtr.Zero;

            // Runs the native method against this instance's pointer. The result is a pointer to a
            // native string object, not yet usable as a managed string.
            IntPtr objectPointer = IL2CPP.il2cpp_runtime_invoke(LoginLangFR.NativeMethodInfoPtr_TitleLogin_Public_Virtual_Final_New_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) num, out zero);
            // Must come before the conversion. If the native call raised an exception, it surfaces
            // here as a managed exception and the returned pointer is never converted.
            Il2CppException.RaiseExceptionIfNecessary(zero);
            // Converts the native string object into a managed string for the caller.
            return IL2CPP.Il2CppStringToManaged(objectPointer);
        }

			/// <summary>
			/// Handle for the native TitleLogin method, assigned once in the static constructor.
			/// Being static readonly, it cannot be changed after that.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_TitleLogin_Public_Virtual_Final_New_String_0;

		/// <summary>
		/// Same call sequence as TitleLogin, but bound to the QrTitleLogin handle. Pairing it with
		/// a different handle would return another getter's text without any error.
		/// </summary>
		[CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 718982, XrefRangeEnd = 718984, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe string QrTitleLogin()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr zero = IntPtr.Zero;
            IntPtr num = IntPtr.Zero;

            IntPtr objectPointer = IL2CPP.il2cpp_runtime_invoke(LoginLangFR.NativeMethodInfoPtr_QrTitleLogin_Public_Virtual_Final_New_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) num, out zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
            return IL2CPP.Il2CppStringToManaged(objectPointer);
        }

			/// <summary>
			/// Set in the static constructor by the lookup that directly follows TitleLogin's.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_QrTitleLogin_Public_Virtual_Final_New_String_0;

		/// <summary>
		/// Reads the native QrRefresh text. Any native exception is raised before a string is
		/// produced.
		/// </summary>
		[CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 718984, XrefRangeEnd = 718986, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe string QrRefresh()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr zero = IntPtr.Zero;
            IntPtr num = IntPtr.Zero;

            IntPtr objectPointer = IL2CPP.il2cpp_runtime_invoke(LoginLangFR.NativeMethodInfoPtr_QrRefresh_Public_Virtual_Final_New_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) num, out zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
            return IL2CPP.Il2CppStringToManaged(objectPointer);
        }

			/// <summary>
			/// Handle read by QrRefresh. Its token is the third in the static constructor's run of
			/// getter lookups.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_QrRefresh_Public_Virtual_Final_New_String_0;

		/// <summary>
		/// Forwards to the native QrNoticeUse method on this instance, with no arguments.
		/// </summary>
		[CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 718986, XrefRangeEnd = 718988, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe string QrNoticeUse()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr zero = IntPtr.Zero;
            IntPtr num = IntPtr.Zero;

            IntPtr objectPointer = IL2CPP.il2cpp_runtime_invoke(LoginLangFR.NativeMethodInfoPtr_QrNoticeUse_Public_Virtual_Final_New_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) num, out zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
            return IL2CPP.Il2CppStringToManaged(objectPointer);
        }

			/// <summary>
			/// Resolved from the same class pointer as the other handles, so it is only valid after
			/// the class lookup in the static constructor.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_QrNoticeUse_Public_Virtual_Final_New_String_0;

		/// <summary>
		/// Returns the native QrNoticeClient text through the shared invoke, check and convert
		/// sequence.
		/// </summary>
		[CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 718988, XrefRangeEnd = 718990, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe string QrNoticeClient()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr zero = IntPtr.Zero;
            IntPtr num = IntPtr.Zero;

            IntPtr objectPointer = IL2CPP.il2cpp_runtime_invoke(LoginLangFR.NativeMethodInfoPtr_QrNoticeClient_Public_Virtual_Final_New_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) num, out zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
            return IL2CPP.Il2CppStringToManaged(objectPointer);
        }

			/// <summary>
			/// Handle used only by QrNoticeClient.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_QrNoticeClient_Public_Virtual_Final_New_String_0;

		/// <summary>
		/// Forwards to the native QrNoticeScanToLogin method. The method name in the field matches
		/// the getter name, which keeps each pairing easy to check.
		/// </summary>
		[CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 718990, XrefRangeEnd = 718992, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe string QrNoticeScanToLogin()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr zero = IntPtr.Zero;
            IntPtr num = IntPtr.Zero;

            IntPtr objectPointer = IL2CPP.il2cpp_runtime_invoke(LoginLangFR.NativeMethodInfoPtr_QrNoticeScanToLogin_Public_Virtual_Final_New_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) num, out zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
            return IL2CPP.Il2CppStringToManaged(objectPointer);
        }

			/// <summary>
			/// Handle for QrNoticeScanToLogin, assigned between the QrNoticeClient and WebLogin
			/// lookups.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_QrNoticeScanToLogin_Public_Virtual_Final_New_String_0;

		/// <summary>
		/// Returns the native WebLogin text. As with the other getters, the null argument pointer
		/// means nothing is marshalled into the call.
		/// </summary>
		[CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 718992, XrefRangeEnd = 718994, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe string WebLogin()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr zero = IntPtr.Zero;
            IntPtr num = IntPtr.Zero;

            IntPtr objectPointer = IL2CPP.il2cpp_runtime_invoke(LoginLangFR.NativeMethodInfoPtr_WebLogin_Public_Virtual_Final_New_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) num, out zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
            return IL2CPP.Il2CppStringToManaged(objectPointer);
        }

			/// <summary>
			/// Handle read by WebLogin.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_WebLogin_Public_Virtual_Final_New_String_0;

		/// <summary>
		/// Forwards to the native WebNotice method and converts its string result.
		/// </summary>
		[CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 718994, XrefRangeEnd = 718996, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe string WebNotice()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr zero = IntPtr.Zero;
            IntPtr num = IntPtr.Zero;

            IntPtr objectPointer = IL2CPP.il2cpp_runtime_invoke(LoginLangFR.NativeMethodInfoPtr_WebNotice_Public_Virtual_Final_New_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) num, out zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
            return IL2CPP.Il2CppStringToManaged(objectPointer);
        }

			/// <summary>
			/// Handle for WebNotice, fixed once the static constructor finishes.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_WebNotice_Public_Virtual_Final_New_String_0;

		/// <summary>
		/// Returns the native WebButtonJumpToWeb text for this instance.
		/// </summary>
		[CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 718996, XrefRangeEnd = 718998, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe string WebButtonJumpToWeb()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr zero = IntPtr.Zero;
            IntPtr num = IntPtr.Zero;

            IntPtr objectPointer = IL2CPP.il2cpp_runtime_invoke(LoginLangFR.NativeMethodInfoPtr_WebButtonJumpToWeb_Public_Virtual_Final_New_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) num, out zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
            return IL2CPP.Il2CppStringToManaged(objectPointer);
        }

			/// <summary>
			/// Handle read only by WebButtonJumpToWeb.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_WebButtonJumpToWeb_Public_Virtual_Final_New_String_0;

		/// <summary>
		/// Forwards to the native QrNoticeCancel method. QrNoticeCancel2 below is a separate native
		/// method with its own handle and token.
		/// </summary>
		[CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 718998, XrefRangeEnd = 719000, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe string QrNoticeCancel()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr zero = IntPtr.Zero;
            IntPtr num = IntPtr.Zero;

            IntPtr objectPointer = IL2CPP.il2cpp_runtime_invoke(LoginLangFR.NativeMethodInfoPtr_QrNoticeCancel_Public_Virtual_Final_New_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) num, out zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
            return IL2CPP.Il2CppStringToManaged(objectPointer);
        }

			/// <summary>
			/// Handle for QrNoticeCancel.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_QrNoticeCancel_Public_Virtual_Final_New_String_0;

		/// <summary>
		/// Returns the native QrNoticeCancel2 text through a handle distinct from QrNoticeCancel's.
		/// </summary>
		[CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 719000, XrefRangeEnd = 719002, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe string QrNoticeCancel2()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr zero = IntPtr.Zero;
            IntPtr num = IntPtr.Zero;

            IntPtr objectPointer = IL2CPP.il2cpp_runtime_invoke(LoginLangFR.NativeMethodInfoPtr_QrNoticeCancel2_Public_Virtual_Final_New_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) num, out zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
            return IL2CPP.Il2CppStringToManaged(objectPointer);
        }

			/// <summary>
			/// Handle for QrNoticeCancel2, resolved right after QrNoticeCancel's.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_QrNoticeCancel2_Public_Virtual_Final_New_String_0;

		/// <summary>
		/// Forwards to the native QrnNoticeSuccess method. The name is used here exactly as the
		/// native class spells it.
		/// </summary>
		[CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 719002, XrefRangeEnd = 719004, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe string QrnNoticeSuccess()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr zero = IntPtr.Zero;
            IntPtr num = IntPtr.Zero;

            IntPtr objectPointer = IL2CPP.il2cpp_runtime_invoke(LoginLangFR.NativeMethodInfoPtr_QrnNoticeSuccess_Public_Virtual_Final_New_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) num, out zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
            return IL2CPP.Il2CppStringToManaged(objectPointer);
        }

			/// <summary>
			/// Handle for QrnNoticeSuccess.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_QrnNoticeSuccess_Public_Virtual_Final_New_String_0;

		/// <summary>
		/// Returns the native QrnNoticeSuccess2 text. It is a separate native method from
		/// QrnNoticeSuccess.
		/// </summary>
		[CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 719004, XrefRangeEnd = 719006, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe string QrnNoticeSuccess2()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr zero = IntPtr.Zero;
            IntPtr num = IntPtr.Zero;

            IntPtr objectPointer = IL2CPP.il2cpp_runtime_invoke(LoginLangFR.NativeMethodInfoPtr_QrnNoticeSuccess2_Public_Virtual_Final_New_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) num, out zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
            return IL2CPP.Il2CppStringToManaged(objectPointer);
        }

			/// <summary>
			/// Handle read by QrnNoticeSuccess2.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_QrnNoticeSuccess2_Public_Virtual_Final_New_String_0;

		/// <summary>
		/// Forwards to the native WebNoticeLogin method and surfaces any native exception before
		/// converting.
		/// </summary>
		[CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 719006, XrefRangeEnd = 719008, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe string WebNoticeLogin()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr zero = IntPtr.Zero;
            IntPtr num = IntPtr.Zero;

            IntPtr objectPointer = IL2CPP.il2cpp_runtime_invoke(LoginLangFR.NativeMethodInfoPtr_WebNoticeLogin_Public_Virtual_Final_New_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) num, out zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
            return IL2CPP.Il2CppStringToManaged(objectPointer);
        }

			/// <summary>
			/// Handle for WebNoticeLogin.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_WebNoticeLogin_Public_Virtual_Final_New_String_0;

		/// <summary>
		/// Returns the native WebNoticeFail text.
		/// </summary>
		[CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 719008, XrefRangeEnd = 719010, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe string WebNoticeFail()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr zero = IntPtr.Zero;
            IntPtr num = IntPtr.Zero;

            IntPtr objectPointer = IL2CPP.il2cpp_runtime_invoke(LoginLangFR.NativeMethodInfoPtr_WebNoticeFail_Public_Virtual_Final_New_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) num, out zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
            return IL2CPP.Il2CppStringToManaged(objectPointer);
        }

			/// <summary>
			/// Handle read only by WebNoticeFail.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_WebNoticeFail_Public_Virtual_Final_New_String_0;

		/// <summary>
		/// Returns the native WebNoticeFail2 text through its own handle, separate from
		/// WebNoticeFail's.
		/// </summary>
		[CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 719010, XrefRangeEnd = 719012, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe string WebNoticeFail2()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr zero = IntPtr.Zero;
            IntPtr num = IntPtr.Zero;

            IntPtr objectPointer = IL2CPP.il2cpp_runtime_invoke(LoginLangFR.NativeMethodInfoPtr_WebNoticeFail2_Public_Virtual_Final_New_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) num, out zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
            return IL2CPP.Il2CppStringToManaged(objectPointer);
        }

			/// <summary>
			/// Handle for WebNoticeFail2.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_WebNoticeFail2_Public_Virtual_Final_New_String_0;

		/// <summary>
		/// Last getter; it forwards to the native LoginNotice method.
		/// </summary>
		[CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 719012, XrefRangeEnd = 719014, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe string LoginNotice()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr zero = IntPtr.Zero;
            IntPtr num = IntPtr.Zero;

            IntPtr objectPointer = IL2CPP.il2cpp_runtime_invoke(LoginLangFR.NativeMethodInfoPtr_LoginNotice_Public_Virtual_Final_New_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) num, out zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
            return IL2CPP.Il2CppStringToManaged(objectPointer);
        }

			/// <summary>
			/// Handle for LoginNotice, the final getter lookup before the constructor's.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_LoginNotice_Public_Virtual_Final_New_String_0;

		/// <summary>
		/// Runs once, before any code touches this class's static fields or creates an instance.
		/// The class pointer must be stored and the class initialized before the method lookups,
		/// since all of them resolve against that pointer.
		/// </summary>
		static LoginLangFR()
        {
					// Finds the native class by assembly file, namespace and class name. Storing
					// it in the shared generic store makes it available to the lookups below and
					// to the constructor's allocation.
					Il2CppClassPointerStore<LoginLangFR>.NativeClassPtr = IL2CPP.GetIl2CppClass("FenroVio.Login.Standalone.Runtime.dll", "FenroVio.Login.Internal", "LoginLangFR");
					// Initializes the native class before any of its methods are resolved or
					// invoked.
					IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LoginLangFR>.NativeClassPtr);
			// The tokens below form one consecutive run, matched to the getters in the order they
			// are declared. Pairing a field with the wrong token would silently swap which text a
			// getter returns.
			NativeMethodInfoPtr_TitleLogin_Public_Virtual_Final_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoginLangFR>.NativeClassPtr, 100663547);
			NativeMethodInfoPtr_QrTitleLogin_Public_Virtual_Final_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoginLangFR>.NativeClassPtr, 100663548);
			NativeMethodInfoPtr_QrRefresh_Public_Virtual_Final_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoginLangFR>.NativeClassPtr, 100663549);
			NativeMethodInfoPtr_QrNoticeUse_Public_Virtual_Final_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoginLangFR>.NativeClassPtr, 100663550);
			NativeMethodInfoPtr_QrNoticeClient_Public_Virtual_Final_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoginLangFR>.NativeClassPtr, 100663551);
			NativeMethodInfoPtr_QrNoticeScanToLogin_Public_Virtual_Final_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoginLangFR>.NativeClassPtr, 100663552);
			NativeMethodInfoPtr_WebLogin_Public_Virtual_Final_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoginLangFR>.NativeClassPtr, 100663553);
			NativeMethodInfoPtr_WebNotice_Public_Virtual_Final_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoginLangFR>.NativeClassPtr, 100663554);
			NativeMethodInfoPtr_WebButtonJumpToWeb_Public_Virtual_Final_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoginLangFR>.NativeClassPtr, 100663555);
			NativeMethodInfoPtr_QrNoticeCancel_Public_Virtual_Final_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoginLangFR>.NativeClassPtr, 100663556);
			NativeMethodInfoPtr_QrNoticeCancel2_Public_Virtual_Final_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoginLangFR>.NativeClassPtr, 100663557);
			NativeMethodInfoPtr_QrnNoticeSuccess_Public_Virtual_Final_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoginLangFR>.NativeClassPtr, 100663558);
			NativeMethodInfoPtr_QrnNoticeSuccess2_Public_Virtual_Final_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoginLangFR>.NativeClassPtr, 100663559);
			NativeMethodInfoPtr_WebNoticeLogin_Public_Virtual_Final_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoginLangFR>.NativeClassPtr, 100663560);
			NativeMethodInfoPtr_WebNoticeFail_Public_Virtual_Final_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoginLangFR>.NativeClassPtr, 100663561);
			NativeMethodInfoPtr_WebNoticeFail2_Public_Virtual_Final_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoginLangFR>.NativeClassPtr, 100663562);
			NativeMethodInfoPtr_LoginNotice_Public_Virtual_Final_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoginLangFR>.NativeClassPtr, 100663563);
		// The constructor's handle comes last, right after the getters' tokens. Only the
		// parameterless constructor uses it.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoginLangFR>.NativeClassPtr, 100663564);
		}

			/// <summary>
			/// Creates a fresh native object. The chained call allocates it and hands its pointer
			/// to the pointer constructor first. The body then runs the native constructor on that
			/// object and rethrows any native exception as a managed one.
			/// </summary>
			[CallerCount(2016)]
			[CachedScanResults(RefRangeStart = 19356, RefRangeEnd = 21372, XrefRangeStart = 19356, XrefRangeEnd = 21372, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe LoginLangFR()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LoginLangFR>.NativeClassPtr))
        {
            IntPtr zero = IntPtr.Zero;

            // Passes a null argument array because the native constructor takes no parameters. Its
            // return value is not used.
            IL2CPP.il2cpp_runtime_invoke(LoginLangFR.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

			/// <summary>
			/// Handle for the native constructor, assigned in the static constructor.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			/// <summary>
			/// Wraps an existing native object without running its native constructor. The
			/// parameterless constructor also passes through here with the pointer it has just
			/// allocated.
			/// </summary>
			public LoginLangFR(IntPtr pointer)
				: base(pointer)
			{
			}
		}
}
