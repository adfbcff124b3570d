/*
 * Exposes a native runtime class as a managed type. Each accessor calls one native method on the
 * wrapped object and returns its result as a managed string. The static constructor looks up the
 * native class first, then one method handle per accessor plus the constructor, and stores them in
 * static fields. Every accessor follows the same steps: check the instance pointer, invoke with no
 * arguments, rethrow any native exception, then convert the returned string. Instances either
 * create a new native object and run its native constructor, or wrap a pointer that already
 * exists.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Il2CppFenroVio.Login.Internal
{
    /// <summary>
    /// Managed proxy whose state is only the native object pointer held by the base class. The
    /// class defines no managed fields, so all string content comes from the native side at call
    /// time.
    /// </summary>
    public class LoginLangRU : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle for the native method behind TitleLogin. It is set once in the static constructor
        /// and only read afterwards. Each accessor below reads exactly one of these handle fields.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_TitleLogin_Public_Virtual_Final_New_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_QrTitleLogin_Public_Virtual_Final_New_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_QrRefresh_Public_Virtual_Final_New_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_QrNoticeUse_Public_Virtual_Final_New_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_QrNoticeClient_Public_Virtual_Final_New_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_QrNoticeScanToLogin_Public_Virtual_Final_New_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_WebLogin_Public_Virtual_Final_New_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_WebNotice_Public_Virtual_Final_New_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_WebButtonJumpToWeb_Public_Virtual_Final_New_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_QrNoticeCancel_Public_Virtual_Final_New_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_QrNoticeCancel2_Public_Virtual_Final_New_String_0;

        /// <summary>
        /// The "Qrn" spelling is kept as is because it must match the accessor name
        /// QrnNoticeSuccess that reads this handle.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_QrnNoticeSuccess_Public_Virtual_Final_New_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_QrnNoticeSuccess2_Public_Virtual_Final_New_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_WebNoticeLogin_Public_Virtual_Final_New_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_WebNoticeFail_Public_Virtual_Final_New_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_WebNoticeFail2_Public_Virtual_Final_New_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_LoginNotice_Public_Virtual_Final_New_String_0;

        /// <summary>
        /// Handle for the parameterless native constructor, used only by the allocating managed
        /// constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// The runtime runs this before any instance or accessor is used, so every handle is set
        /// before the first invoke. The order matters: the class pointer must be stored and
        /// initialised first, because every method lookup below is resolved against it.
        /// </summary>
        static LoginLangRU()
        {
            // The class is found by assembly file, namespace and class name. The result goes into
            // the generic pointer store, which the allocating constructor also reads. If the
            // native class is renamed or moved, all three strings must change.
            Il2CppClassPointerStore<LoginLangRU>.NativeClassPtr = IL2CPP.GetIl2CppClass("FenroVio.Login.Standalone.Runtime.dll", "FenroVio.Login.Internal", "LoginLangRU");
            // Runs the native class's static initialisation so that its methods and static data
            // are ready before any of them is invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LoginLangRU>.NativeClassPtr);
            // Each handle is found by its metadata token within the class. The tokens rise by one
            // from field to field in declaration order. Pairing a token with the wrong field would
            // make an accessor call a different native method without any error, because every
            // method here has the same signature.
            LoginLangRU.NativeMethodInfoPtr_TitleLogin_Public_Virtual_Final_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoginLangRU>.NativeClassPtr, 100663583);
            LoginLangRU.NativeMethodInfoPtr_QrTitleLogin_Public_Virtual_Final_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoginLangRU>.NativeClassPtr, 100663584);
            LoginLangRU.NativeMethodInfoPtr_QrRefresh_Public_Virtual_Final_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoginLangRU>.NativeClassPtr, 100663585);
            LoginLangRU.NativeMethodInfoPtr_QrNoticeUse_Public_Virtual_Final_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoginLangRU>.NativeClassPtr, 100663586);
            LoginLangRU.NativeMethodInfoPtr_QrNoticeClient_Public_Virtual_Final_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoginLangRU>.NativeClassPtr, 100663587);
            LoginLangRU.NativeMethodInfoPtr_QrNoticeScanToLogin_Public_Virtual_Final_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoginLangRU>.NativeClassPtr, 100663588);
            LoginLangRU.NativeMethodInfoPtr_WebLogin_Public_Virtual_Final_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoginLangRU>.NativeClassPtr, 100663589);
            LoginLangRU.NativeMethodInfoPtr_WebNotice_Public_Virtual_Final_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoginLangRU>.NativeClassPtr, 100663590);
            LoginLangRU.NativeMethodInfoPtr_WebButtonJumpToWeb_Public_Virtual_Final_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoginLangRU>.NativeClassPtr, 100663591);
            LoginLangRU.NativeMethodInfoPtr_QrNoticeCancel_Public_Virtual_Final_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoginLangRU>.NativeClassPtr, 100663592);
            LoginLangRU.NativeMethodInfoPtr_QrNoticeCancel2_Public_Virtual_Final_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoginLangRU>.NativeClassPtr, 100663593);
            LoginLangRU.NativeMethodInfoPtr_QrnNoticeSuccess_Public_Virtual_Final_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoginLangRU>.NativeClassPtr, 100663594);
            LoginLangRU.NativeMethodInfoPtr_QrnNoticeSuccess2_Public_Virtual_Final_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoginLangRU>.NativeClassPtr, 100663595);
            LoginLangRU.NativeMethodInfoPtr_WebNoticeLogin_Public_Virtual_Final_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoginLangRU>.NativeClassPtr, 100663596);
            LoginLangRU.NativeMethodInfoPtr_WebNoticeFail_Public_Virtual_Final_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoginLangRU>.NativeClassPtr, 100663597);
            LoginLangRU.NativeMethodInfoPtr_WebNoticeFail2_Public_Virtual_Final_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoginLangRU>.NativeClassPtr, 100663598);
            LoginLangRU.NativeMethodInfoPtr_LoginNotice_Public_Virtual_Final_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoginLangRU>.NativeClassPtr, 100663599);
            // The constructor's token comes last, right after LoginNotice's.
            LoginLangRU.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoginLangRU>.NativeClassPtr, 100663600);
        }

        /// <summary>
        /// These attributes carry scan metadata for the interop tooling. The method body never
        /// reads them, so they do not change what the call does.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 719048, XrefRangeEnd = 719050, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public virtual unsafe string TitleLogin()
        {
            // Called once for its check alone; the result is discarded. It makes sure the wrapper
            // still points at a native object before any work is done. The same conversion is
            // repeated when building the invoke call.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // A null argument array is passed because the native method takes no parameters.
            IntPtr* intPtr = null;
            // Invokes the method as an instance call on this object. A native exception is not
            // thrown here; it is returned through exc instead.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(LoginLangRU.NativeMethodInfoPtr_TitleLogin_Public_Virtual_Final_New_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            // Must run before the conversion below, so a failed native call surfaces as a managed
            // exception instead of a string built from an invalid result.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Converts the native string object into a managed string, which becomes this
            // accessor's result.
            return IL2CPP.Il2CppStringToManaged(ptr);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 719050, XrefRangeEnd = 719052, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public virtual unsafe string QrTitleLogin()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* intPtr = null;
            // Same steps as TitleLogin, but bound to the QrTitleLogin handle. If this body is
            // copied to make a new accessor, the handle field has to change along with the name.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(LoginLangRU.NativeMethodInfoPtr_QrTitleLogin_Public_Virtual_Final_New_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(ptr);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 719052, XrefRangeEnd = 719054, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public virtual unsafe string QrRefresh()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* intPtr = null;
            // Uses the QrRefresh handle. The returned pointer is only valid for the conversion on
            // the next lines.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(LoginLangRU.NativeMethodInfoPtr_QrRefresh_Public_Virtual_Final_New_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(ptr);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 719054, XrefRangeEnd = 719056, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public virtual unsafe string QrNoticeUse()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* intPtr = null;
            // Bound to the QrNoticeUse handle. Because there are no arguments, the null argument
            // array is the same as in every other accessor.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(LoginLangRU.NativeMethodInfoPtr_QrNoticeUse_Public_Virtual_Final_New_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(ptr);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 719056, XrefRangeEnd = 719058, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public virtual unsafe string QrNoticeClient()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* intPtr = null;
            // Bound to the QrNoticeClient handle. Any exception raised inside the native method is
            // rethrown two lines below.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(LoginLangRU.NativeMethodInfoPtr_QrNoticeClient_Public_Virtual_Final_New_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(ptr);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 719058, XrefRangeEnd = 719060, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public virtual unsafe string QrNoticeScanToLogin()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* intPtr = null;
            // Bound to the QrNoticeScanToLogin handle, which is resolved from the sixth
            // consecutive token.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(LoginLangRU.NativeMethodInfoPtr_QrNoticeScanToLogin_Public_Virtual_Final_New_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(ptr);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 719060, XrefRangeEnd = 719062, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public virtual unsafe string WebLogin()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* intPtr = null;
            // Bound to the WebLogin handle. This is the first of the accessors whose names start
            // with Web; the pattern is unchanged.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(LoginLangRU.NativeMethodInfoPtr_WebLogin_Public_Virtual_Final_New_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(ptr);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 719062, XrefRangeEnd = 719064, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public virtual unsafe string WebNotice()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* intPtr = null;
            // Bound to the WebNotice handle.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(LoginLangRU.NativeMethodInfoPtr_WebNotice_Public_Virtual_Final_New_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(ptr);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 719064, XrefRangeEnd = 719066, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public virtual unsafe string WebButtonJumpToWeb()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* intPtr = null;
            // Bound to the WebButtonJumpToWeb handle. Like the others, it only returns text and
            // starts no other action on the managed side.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(LoginLangRU.NativeMethodInfoPtr_WebButtonJumpToWeb_Public_Virtual_Final_New_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(ptr);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 719066, XrefRangeEnd = 719068, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public virtual unsafe string QrNoticeCancel()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* intPtr = null;
            // Bound to the QrNoticeCancel handle. The numbered accessor that follows has its own
            // separate handle and token.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(LoginLangRU.NativeMethodInfoPtr_QrNoticeCancel_Public_Virtual_Final_New_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(ptr);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 719068, XrefRangeEnd = 719070, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public virtual unsafe string QrNoticeCancel2()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* intPtr = null;
            // Bound to QrNoticeCancel2's own handle, which is resolved from the token one above
            // QrNoticeCancel's. The two accessors are never routed through a shared handle.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(LoginLangRU.NativeMethodInfoPtr_QrNoticeCancel2_Public_Virtual_Final_New_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(ptr);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 719070, XrefRangeEnd = 719072, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public virtual unsafe string QrnNoticeSuccess()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* intPtr = null;
            // Bound to the QrnNoticeSuccess handle, whose name keeps the same spelling as the
            // accessor.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(LoginLangRU.NativeMethodInfoPtr_QrnNoticeSuccess_Public_Virtual_Final_New_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(ptr);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 719072, XrefRangeEnd = 719074, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public virtual unsafe string QrnNoticeSuccess2()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* intPtr = null;
            // Bound to the QrnNoticeSuccess2 handle, which is separate from the handle for
            // QrnNoticeSuccess.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(LoginLangRU.NativeMethodInfoPtr_QrnNoticeSuccess2_Public_Virtual_Final_New_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(ptr);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 719074, XrefRangeEnd = 719076, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public virtual unsafe string WebNoticeLogin()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* intPtr = null;
            // Bound to the WebNoticeLogin handle.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(LoginLangRU.NativeMethodInfoPtr_WebNoticeLogin_Public_Virtual_Final_New_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(ptr);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 719076, XrefRangeEnd = 719078, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public virtual unsafe string WebNoticeFail()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* intPtr = null;
            // Bound to the WebNoticeFail handle.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(LoginLangRU.NativeMethodInfoPtr_WebNoticeFail_Public_Virtual_Final_New_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(ptr);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 719078, XrefRangeEnd = 719080, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public virtual unsafe string WebNoticeFail2()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* intPtr = null;
            // Bound to the WebNoticeFail2 handle, resolved from the token right after
            // WebNoticeFail's.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(LoginLangRU.NativeMethodInfoPtr_WebNoticeFail2_Public_Virtual_Final_New_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(ptr);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 719080, XrefRangeEnd = 719082, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public virtual unsafe string LoginNotice()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* intPtr = null;
            // Bound to the LoginNotice handle, the last string accessor. Its token is immediately
            // followed by the constructor's token.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(LoginLangRU.NativeMethodInfoPtr_LoginNotice_Public_Virtual_Final_New_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(ptr);
        }

        /// <summary>
        /// Scan metadata for the constructor. The body does not read it either.
        /// </summary>
        [CachedScanResults(RefRangeStart = 19356, RefRangeEnd = 21372, XrefRangeStart = 19356, XrefRangeEnd = 21372, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(2016)]
        public unsafe LoginLangRU() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LoginLangRU>.NativeClassPtr))
        {
            // By the time this body runs, the chained constructor has already allocated a native
            // object from the stored class pointer and wrapped it. Allocation alone does not run
            // native constructor code, so the invoke below is still needed to initialise the
            // object's native state.
            IntPtr exc;
            IntPtr* intPtr = null;
            // The native constructor returns nothing, so the returned pointer is ignored. Only the
            // exception slot is checked.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(LoginLangRU.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            // If the native constructor throws, the exception escapes from the managed
            // constructor, even though the native object has already been allocated and wrapped.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object without allocating anything or running the native
        /// constructor. It is also the target that the allocating constructor chains to. The caller
        /// supplies the pointer, and the base class keeps it.
        /// </summary>
        public LoginLangRU(IntPtr pointer) : base(pointer)
        {
        }
    }
}
