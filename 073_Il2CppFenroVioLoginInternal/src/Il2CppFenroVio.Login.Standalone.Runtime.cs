/*
 * Wraps a native IL2CPP class so managed code can call its seventeen parameterless
 * string-returning methods and construct or adopt instances of it. The static constructor resolves
 * the native class and one method pointer per member by metadata token, and these static pointers
 * are the only state all instances share. Every string getter passes its own pointer to
 * InvokeStringMethod, which invokes the native method on this object with no arguments, rethrows
 * any native exception and converts the native string to a managed one. The parameterless
 * constructor creates a new native object, while the pointer constructor adopts one that already
 * exists.
 */
namespace Il2CppFenroVio.Login.Internal
{
    // FenroVio.Login.Internal.LoginLangDE
    public unsafe class LoginLangDE : Il2CppSystem.Object
    {
        // Methods
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 718912, XrefRangeEnd = 718914, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual string TitleLogin() => InvokeStringMethod(LoginLangDE.NativeMethodInfoPtr_TitleLogin_Public_Virtual_Final_New_String_0);
        /// <summary>
        /// Each getter differs from TitleLogin above only in the static pointer it passes. Nothing
        /// here caches the returned text, so every call crosses into the native runtime again and
        /// yields whatever the native method returns at that moment.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 718914, XrefRangeEnd = 718916, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual string QrTitleLogin() => InvokeStringMethod(LoginLangDE.NativeMethodInfoPtr_QrTitleLogin_Public_Virtual_Final_New_String_0);
        /// <summary>
        /// The wrapper reads no instance fields. The instance matters only because
        /// InvokeStringMethod passes it as the native receiver.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 718916, XrefRangeEnd = 718918, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual string QrRefresh() => InvokeStringMethod(LoginLangDE.NativeMethodInfoPtr_QrRefresh_Public_Virtual_Final_New_String_0);
        /// <summary>
        /// If the native method throws, the exception surfaces here as a managed exception raised
        /// inside InvokeStringMethod, not as a null or empty result.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 718918, XrefRangeEnd = 718920, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual string QrNoticeUse() => InvokeStringMethod(LoginLangDE.NativeMethodInfoPtr_QrNoticeUse_Public_Virtual_Final_New_String_0);
        /// <summary>
        /// The pairing between this method and its pointer field is the only link to the native
        /// code. Passing a different field would silently return a different string, with no type
        /// error.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 718920, XrefRangeEnd = 718922, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual string QrNoticeClient() => InvokeStringMethod(LoginLangDE.NativeMethodInfoPtr_QrNoticeClient_Public_Virtual_Final_New_String_0);
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 718922, XrefRangeEnd = 718924, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual string QrNoticeScanToLogin() => InvokeStringMethod(LoginLangDE.NativeMethodInfoPtr_QrNoticeScanToLogin_Public_Virtual_Final_New_String_0);
        /// <summary>
        /// The string getters appear in the same order as the pointer assignments in the static
        /// constructor, which makes a mismatched pair easier to spot.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 718924, XrefRangeEnd = 718926, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual string WebLogin() => InvokeStringMethod(LoginLangDE.NativeMethodInfoPtr_WebLogin_Public_Virtual_Final_New_String_0);
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 718926, XrefRangeEnd = 718928, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual string WebNotice() => InvokeStringMethod(LoginLangDE.NativeMethodInfoPtr_WebNotice_Public_Virtual_Final_New_String_0);
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 718928, XrefRangeEnd = 718930, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual string WebButtonJumpToWeb() => InvokeStringMethod(LoginLangDE.NativeMethodInfoPtr_WebButtonJumpToWeb_Public_Virtual_Final_New_String_0);
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 718930, XrefRangeEnd = 718932, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual string QrNoticeCancel() => InvokeStringMethod(LoginLangDE.NativeMethodInfoPtr_QrNoticeCancel_Public_Virtual_Final_New_String_0);
        /// <summary>
        /// QrNoticeCancel2 is a separate native method with its own token and pointer, not a
        /// variant of QrNoticeCancel. Each returns its own string independently.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 718932, XrefRangeEnd = 718934, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual string QrNoticeCancel2() => InvokeStringMethod(LoginLangDE.NativeMethodInfoPtr_QrNoticeCancel2_Public_Virtual_Final_New_String_0);
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 718934, XrefRangeEnd = 718936, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual string QrnNoticeSuccess() => InvokeStringMethod(LoginLangDE.NativeMethodInfoPtr_QrnNoticeSuccess_Public_Virtual_Final_New_String_0);
        /// <summary>
        /// QrnNoticeSuccess2 resolves through its own token, one above QrnNoticeSuccess, so
        /// changing one does not affect the other.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 718936, XrefRangeEnd = 718938, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual string QrnNoticeSuccess2() => InvokeStringMethod(LoginLangDE.NativeMethodInfoPtr_QrnNoticeSuccess2_Public_Virtual_Final_New_String_0);
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 718938, XrefRangeEnd = 718940, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual string WebNoticeLogin() => InvokeStringMethod(LoginLangDE.NativeMethodInfoPtr_WebNoticeLogin_Public_Virtual_Final_New_String_0);
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 718940, XrefRangeEnd = 718942, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual string WebNoticeFail() => InvokeStringMethod(LoginLangDE.NativeMethodInfoPtr_WebNoticeFail_Public_Virtual_Final_New_String_0);
        /// <summary>
        /// WebNoticeFail2, like WebNoticeFail, takes no parameters, so any choice between the two
        /// texts belongs to the caller.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 718942, XrefRangeEnd = 718944, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual string WebNoticeFail2() => InvokeStringMethod(LoginLangDE.NativeMethodInfoPtr_WebNoticeFail2_Public_Virtual_Final_New_String_0);
        /// <summary>
        /// LoginNotice is the last string getter. Its token is the last one before the
        /// constructor's token in the static constructor.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 718944, XrefRangeEnd = 718946, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual string LoginNotice() => InvokeStringMethod(LoginLangDE.NativeMethodInfoPtr_LoginNotice_Public_Virtual_Final_New_String_0);

        /// <summary>
        /// Shared path for all seventeen getters. It needs a method pointer already resolved by the
        /// static constructor and a wrapper that holds a native object.
        /// </summary>
        private string InvokeStringMethod(System.IntPtr methodInfoPtr)
        {
            // The NotNull conversion rejects a wrapper that has no native object before anything
            // reaches il2cpp_runtime_invoke.
            System.IntPtr self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            System.IntPtr exception;
            // The arguments pointer is null because none of the wrapped methods take parameters.
            // Any native exception comes back through the out pointer instead of unwinding into
            // managed code.
            System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(methodInfoPtr, self, (void**)null, out exception);
            // This check must run before the result is converted. When the exception pointer is
            // set, it raises a managed exception, and the result pointer is never read.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // The native call returns a pointer to a native string object, which is marshalled
            // into a managed string for the caller.
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(result);
        }

        // Constructors
        [Il2CppInterop.Common.Attributes.CallerCount(2016)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 19356, RefRangeEnd = 21372, XrefRangeStart = 19356, XrefRangeEnd = 21372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public LoginLangDE() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<LoginLangDE>.NativeClassPtr))
        {
            // Runs after the chained constructor has allocated the native object with
            // il2cpp_object_new and attached it to this wrapper, so the object exists but its
            // native constructor has not run yet.
            System.IntPtr exception;
            // This invokes the native parameterless constructor on the freshly allocated object.
            // Skipping it would leave a native object whose constructor never ran.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(LoginLangDE.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out exception);
            // A failure in the native constructor becomes a managed exception here, so the
            // constructor does not return normally.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Adopts an existing native object without running its native constructor. Use it when the
        /// object already exists in the runtime, not to create a new one.
        /// </summary>
        public LoginLangDE(System.IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// C# runs this before any instance is created or any static pointer is read. That
        /// guarantees that NativeClassPtr and every method pointer are set before the first
        /// allocation or invocation.
        /// </summary>
        static LoginLangDE()
        {
            // The class is found by assembly file name, namespace and type name. All three must
            // match the native metadata for the lookups below to work.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<LoginLangDE>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("FenroVio.Login.Standalone.Runtime.dll", "FenroVio.Login.Internal", "LoginLangDE");
            // Initialises the native class before any of its methods are looked up or invoked.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<LoginLangDE>.NativeClassPtr);
            // Copied to a local so the eighteen lookups below all read the same class pointer.
            System.IntPtr classPtr = Il2CppInterop.Runtime.Il2CppClassPointerStore<LoginLangDE>.NativeClassPtr;
            // Each lookup maps one metadata token to a method pointer on this class. The tokens
            // run consecutively from 100663511 to 100663528, one per wrapped member, in the same
            // order as the getters.
            NativeMethodInfoPtr_TitleLogin_Public_Virtual_Final_New_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663511);
            NativeMethodInfoPtr_QrTitleLogin_Public_Virtual_Final_New_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663512);
            NativeMethodInfoPtr_QrRefresh_Public_Virtual_Final_New_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663513);
            NativeMethodInfoPtr_QrNoticeUse_Public_Virtual_Final_New_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663514);
            NativeMethodInfoPtr_QrNoticeClient_Public_Virtual_Final_New_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663515);
            NativeMethodInfoPtr_QrNoticeScanToLogin_Public_Virtual_Final_New_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663516);
            NativeMethodInfoPtr_WebLogin_Public_Virtual_Final_New_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663517);
            NativeMethodInfoPtr_WebNotice_Public_Virtual_Final_New_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663518);
            NativeMethodInfoPtr_WebButtonJumpToWeb_Public_Virtual_Final_New_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663519);
            NativeMethodInfoPtr_QrNoticeCancel_Public_Virtual_Final_New_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663520);
            NativeMethodInfoPtr_QrNoticeCancel2_Public_Virtual_Final_New_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663521);
            NativeMethodInfoPtr_QrnNoticeSuccess_Public_Virtual_Final_New_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663522);
            NativeMethodInfoPtr_QrnNoticeSuccess2_Public_Virtual_Final_New_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663523);
            NativeMethodInfoPtr_WebNoticeLogin_Public_Virtual_Final_New_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663524);
            NativeMethodInfoPtr_WebNoticeFail_Public_Virtual_Final_New_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663525);
            NativeMethodInfoPtr_WebNoticeFail2_Public_Virtual_Final_New_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663526);
            // This is the last string getter's token. The next token belongs to the native
            // parameterless constructor.
            NativeMethodInfoPtr_LoginNotice_Public_Virtual_Final_New_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663527);
            // The constructor pointer is used only by the parameterless constructor. Creating an
            // instance with it needs this assignment to have happened first.
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663528);
        }

        /// <summary>
        /// These readonly fields can be assigned only in the static constructor. Each holds the
        /// native method pointer for the member named in its field name and is shared by all
        /// instances.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_TitleLogin_Public_Virtual_Final_New_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_QrTitleLogin_Public_Virtual_Final_New_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_QrRefresh_Public_Virtual_Final_New_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_QrNoticeUse_Public_Virtual_Final_New_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_QrNoticeClient_Public_Virtual_Final_New_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_QrNoticeScanToLogin_Public_Virtual_Final_New_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_WebLogin_Public_Virtual_Final_New_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_WebNotice_Public_Virtual_Final_New_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_WebButtonJumpToWeb_Public_Virtual_Final_New_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_QrNoticeCancel_Public_Virtual_Final_New_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_QrNoticeCancel2_Public_Virtual_Final_New_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_QrnNoticeSuccess_Public_Virtual_Final_New_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_QrnNoticeSuccess2_Public_Virtual_Final_New_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_WebNoticeLogin_Public_Virtual_Final_New_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_WebNoticeFail_Public_Virtual_Final_New_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_WebNoticeFail2_Public_Virtual_Final_New_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_LoginNotice_Public_Virtual_Final_New_String_0;
        /// <summary>
        /// Read only by the parameterless constructor. It is resolved alongside the getter
        /// pointers, not on first use.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
