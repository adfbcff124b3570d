/*
 * Wraps a native IL2CPP class so managed code can construct it and read its seventeen
 * parameterless string members. The static constructor resolves the native class and caches one
 * method handle per member in the static readonly fields. Each string member passes its cached
 * handle and this object's native pointer to il2cpp_runtime_invoke, turns any native exception
 * into a managed one, and converts the returned native string. Instances come from one of two
 * constructors: the parameterless one allocates and initialises a new native object, and the
 * pointer constructor adopts an existing one. The runtime runs the static constructor on first use
 * of the type, so every handle is in place before any member or constructor reads it.
 */
using System;
using Il2CppInterop.Runtime;

namespace Il2CppFenroVio.Login.Internal
{
    /// <summary>
    /// Deriving from Il2CppSystem.Object gives the wrapper its stored native pointer, which every
    /// member reads through Il2CppObjectBaseToPtrNotNull.
    /// </summary>
    public class LoginLangTH : Il2CppSystem.Object
    {
        /// <summary>
        /// Each field holds the native method handle for the member of the same name below. They
        /// are assigned only in the static constructor and are read on every call.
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
        private static readonly IntPtr NativeMethodInfoPtr_QrnNoticeSuccess_Public_Virtual_Final_New_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_QrnNoticeSuccess2_Public_Virtual_Final_New_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_WebNoticeLogin_Public_Virtual_Final_New_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_WebNoticeFail_Public_Virtual_Final_New_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_WebNoticeFail2_Public_Virtual_Final_New_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_LoginNotice_Public_Virtual_Final_New_String_0;
        /// <summary>
        /// Handle for the native parameterless constructor, used only by the managed parameterless
        /// constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        static LoginLangTH()
        {
            // Looks up the native class by assembly file, namespace and class name, then stores it
            // in the per-type pointer store. Both the method lookups below and the allocation in
            // the parameterless constructor read it from there.
            Il2CppClassPointerStore<LoginLangTH>.NativeClassPtr = IL2CPP.GetIl2CppClass("FenroVio.Login.Standalone.Runtime.dll", "FenroVio.Login.Internal", "LoginLangTH");
            // Runs the native class initialisation before any handle is fetched, so the native
            // class's static state is ready by the time the first member is invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LoginLangTH>.NativeClassPtr);
            // Handles are resolved by metadata token, not by name. The tokens run consecutively in
            // the same order as the field declarations, so each lookup fills the field for the
            // member it names.
            NativeMethodInfoPtr_TitleLogin_Public_Virtual_Final_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoginLangTH>.NativeClassPtr, 100663475);
            NativeMethodInfoPtr_QrTitleLogin_Public_Virtual_Final_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoginLangTH>.NativeClassPtr, 100663476);
            NativeMethodInfoPtr_QrRefresh_Public_Virtual_Final_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoginLangTH>.NativeClassPtr, 100663477);
            NativeMethodInfoPtr_QrNoticeUse_Public_Virtual_Final_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoginLangTH>.NativeClassPtr, 100663478);
            NativeMethodInfoPtr_QrNoticeClient_Public_Virtual_Final_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoginLangTH>.NativeClassPtr, 100663479);
            NativeMethodInfoPtr_QrNoticeScanToLogin_Public_Virtual_Final_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoginLangTH>.NativeClassPtr, 100663480);
            NativeMethodInfoPtr_WebLogin_Public_Virtual_Final_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoginLangTH>.NativeClassPtr, 100663481);
            NativeMethodInfoPtr_WebNotice_Public_Virtual_Final_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoginLangTH>.NativeClassPtr, 100663482);
            NativeMethodInfoPtr_WebButtonJumpToWeb_Public_Virtual_Final_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoginLangTH>.NativeClassPtr, 100663483);
            NativeMethodInfoPtr_QrNoticeCancel_Public_Virtual_Final_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoginLangTH>.NativeClassPtr, 100663484);
            NativeMethodInfoPtr_QrNoticeCancel2_Public_Virtual_Final_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoginLangTH>.NativeClassPtr, 100663485);
            NativeMethodInfoPtr_QrnNoticeSuccess_Public_Virtual_Final_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoginLangTH>.NativeClassPtr, 100663486);
            NativeMethodInfoPtr_QrnNoticeSuccess2_Public_Virtual_Final_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoginLangTH>.NativeClassPtr, 100663487);
            NativeMethodInfoPtr_WebNoticeLogin_Public_Virtual_Final_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoginLangTH>.NativeClassPtr, 100663488);
            NativeMethodInfoPtr_WebNoticeFail_Public_Virtual_Final_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoginLangTH>.NativeClassPtr, 100663489);
            NativeMethodInfoPtr_WebNoticeFail2_Public_Virtual_Final_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoginLangTH>.NativeClassPtr, 100663490);
            NativeMethodInfoPtr_LoginNotice_Public_Virtual_Final_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoginLangTH>.NativeClassPtr, 100663491);
            // The constructor's handle comes last, with the token after the final string member's.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoginLangTH>.NativeClassPtr, 100663492);
        }
        
        /// <summary>
        /// The caller count and cached scan ranges are metadata attached for Il2CppInterop; nothing
        /// in the method body reads them.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 718844, XrefRangeEnd = 718846, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe virtual string TitleLogin()
        {
            // Checks that this wrapper carries a native object pointer, so a wrapper with no
            // native object fails here in managed code rather than inside the native invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives the native exception pointer from the invoke and stays zero when the native
            // method returns normally.
            IntPtr exc;
            // The argument array is null because the native method takes no parameters. The result
            // is a pointer to a native string object.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TitleLogin_Public_Virtual_Final_New_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            // This check must come before the result is used: when exc is non-zero it throws a
            // managed exception, and in that case the result pointer holds no string.
            Il2CppException.RaiseExceptionIfNecessary((IntPtr) exc);
            // Copies the native string into a new managed string; a zero result pointer gives
            // null.
            return IL2CPP.Il2CppStringToManaged(result);
        }
        
        /// <summary>
        /// Same invoke pattern as TitleLogin, using the QrTitleLogin handle: check the pointer,
        /// invoke, rethrow, convert.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 718846, XrefRangeEnd = 718848, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe virtual string QrTitleLogin()
        {
            // Repeats the pointer check so that a missing native object fails before the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_QrTitleLogin_Public_Virtual_Final_New_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary((IntPtr) exc);
            return IL2CPP.Il2CppStringToManaged(result);
        }
        
        /// <summary>
        /// Returns the native QrRefresh string, with each call going through il2cpp_runtime_invoke;
        /// nothing is cached on the managed side, so repeated calls each cross into native code.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 718848, XrefRangeEnd = 718850, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe virtual string QrRefresh()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_QrRefresh_Public_Virtual_Final_New_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary((IntPtr) exc);
            return IL2CPP.Il2CppStringToManaged(result);
        }
        
        /// <summary>
        /// Invokes the native QrNoticeUse member on this instance and hands back its string
        /// converted to managed form.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 718850, XrefRangeEnd = 718852, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe virtual string QrNoticeUse()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_QrNoticeUse_Public_Virtual_Final_New_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            // A native exception from QrNoticeUse surfaces here as a managed exception, and the
            // conversion below is skipped.
            Il2CppException.RaiseExceptionIfNecessary((IntPtr) exc);
            return IL2CPP.Il2CppStringToManaged(result);
        }
        
        /// <summary>
        /// Reads the QrNoticeClient string from the native object behind this wrapper, following
        /// the same check, invoke, rethrow and convert sequence.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 718852, XrefRangeEnd = 718854, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe virtual string QrNoticeClient()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_QrNoticeClient_Public_Virtual_Final_New_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary((IntPtr) exc);
            return IL2CPP.Il2CppStringToManaged(result);
        }
        
        /// <summary>
        /// Calls native QrNoticeScanToLogin with no arguments. The returned pointer is converted
        /// only after the exception check passes.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 718854, XrefRangeEnd = 718856, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe virtual string QrNoticeScanToLogin()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_QrNoticeScanToLogin_Public_Virtual_Final_New_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary((IntPtr) exc);
            return IL2CPP.Il2CppStringToManaged(result);
        }
        
        /// <summary>
        /// Returns the WebLogin string produced by the native member; a null native string comes
        /// back as null.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 718856, XrefRangeEnd = 718858, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe virtual string WebLogin()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WebLogin_Public_Virtual_Final_New_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary((IntPtr) exc);
            return IL2CPP.Il2CppStringToManaged(result);
        }
        
        /// <summary>
        /// Fetches the WebNotice string through its cached handle. If the static constructor
        /// resolved that handle against the wrong token, this call reaches a different native
        /// member.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 718858, XrefRangeEnd = 718860, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe virtual string WebNotice()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WebNotice_Public_Virtual_Final_New_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary((IntPtr) exc);
            return IL2CPP.Il2CppStringToManaged(result);
        }
        
        /// <summary>
        /// Invokes native WebButtonJumpToWeb and converts its result; the method takes and passes
        /// no arguments.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 718860, XrefRangeEnd = 718862, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe virtual string WebButtonJumpToWeb()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WebButtonJumpToWeb_Public_Virtual_Final_New_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary((IntPtr) exc);
            return IL2CPP.Il2CppStringToManaged(result);
        }
        
        /// <summary>
        /// Returns the native QrNoticeCancel string. Its handle comes from the token that follows
        /// WebButtonJumpToWeb's in the static constructor.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 718862, XrefRangeEnd = 718864, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe virtual string QrNoticeCancel()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_QrNoticeCancel_Public_Virtual_Final_New_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary((IntPtr) exc);
            return IL2CPP.Il2CppStringToManaged(result);
        }
        
        /// <summary>
        /// Reads QrNoticeCancel2, which has its own token and handle, separate from
        /// QrNoticeCancel's.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 718864, XrefRangeEnd = 718866, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe virtual string QrNoticeCancel2()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_QrNoticeCancel2_Public_Virtual_Final_New_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary((IntPtr) exc);
            return IL2CPP.Il2CppStringToManaged(result);
        }
        
        /// <summary>
        /// Invokes native QrnNoticeSuccess through its cached handle and converts the returned
        /// string.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 718866, XrefRangeEnd = 718868, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe virtual string QrnNoticeSuccess()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_QrnNoticeSuccess_Public_Virtual_Final_New_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary((IntPtr) exc);
            return IL2CPP.Il2CppStringToManaged(result);
        }
        
        /// <summary>
        /// Returns the QrnNoticeSuccess2 string, which uses a handle separate from
        /// QrnNoticeSuccess's.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 718868, XrefRangeEnd = 718870, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe virtual string QrnNoticeSuccess2()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_QrnNoticeSuccess2_Public_Virtual_Final_New_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary((IntPtr) exc);
            return IL2CPP.Il2CppStringToManaged(result);
        }
        
        /// <summary>
        /// Calls native WebNoticeLogin on this instance. A native exception is rethrown as managed
        /// before any string conversion.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 718870, XrefRangeEnd = 718872, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe virtual string WebNoticeLogin()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WebNoticeLogin_Public_Virtual_Final_New_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary((IntPtr) exc);
            return IL2CPP.Il2CppStringToManaged(result);
        }
        
        /// <summary>
        /// Reads the WebNoticeFail string through the same invoke path as the other members.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 718872, XrefRangeEnd = 718874, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe virtual string WebNoticeFail()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WebNoticeFail_Public_Virtual_Final_New_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary((IntPtr) exc);
            return IL2CPP.Il2CppStringToManaged(result);
        }
        
        /// <summary>
        /// Returns WebNoticeFail2 through its own handle, distinct from WebNoticeFail's.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 718874, XrefRangeEnd = 718876, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe virtual string WebNoticeFail2()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WebNoticeFail2_Public_Virtual_Final_New_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary((IntPtr) exc);
            return IL2CPP.Il2CppStringToManaged(result);
        }
        
        /// <summary>
        /// Invokes native LoginNotice, the last string member, whose token immediately precedes the
        /// constructor's.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 718876, XrefRangeEnd = 718878, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe virtual string LoginNotice()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoginNotice_Public_Virtual_Final_New_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary((IntPtr) exc);
            return IL2CPP.Il2CppStringToManaged(result);
        }
        
        /// <summary>
        /// Chains to the pointer constructor with a freshly allocated native object, so the base
        /// holds a valid pointer before the body runs. Allocation alone leaves the native object's
        /// fields at their defaults until the native constructor is invoked below.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(2016)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 19356, RefRangeEnd = 21372, XrefRangeStart = 19356, XrefRangeEnd = 21372, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe LoginLangTH() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LoginLangTH>.NativeClassPtr))
        {
            IntPtr exc;
            // Runs the native constructor on the object allocated in the chained call; without
            // this step the native object would exist but never go through its own initialisation.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            // If the native constructor throws, the exception is raised here as a managed one and
            // the new wrapper never reaches the caller.
            Il2CppException.RaiseExceptionIfNecessary((IntPtr) exc);
        }
        
        /// <summary>
        /// Adopts an existing native object without allocating or running the native constructor;
        /// the parameterless constructor also passes through here. The pointer must refer to an
        /// object of this native class for the cached method handles to apply to it.
        /// </summary>
        public LoginLangTH(IntPtr pointer) : base(pointer)
        {
        }
    }
}
