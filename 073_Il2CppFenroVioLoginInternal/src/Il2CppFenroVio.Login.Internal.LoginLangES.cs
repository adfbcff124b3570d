/*
 * Lets managed code call into a native IL2CPP class whose seventeen public methods take no
 * arguments and return a string. Every wrapper method follows the same path: check that this
 * wrapper still holds a native object, call the native method through il2cpp_runtime_invoke with
 * an empty argument block, rethrow any native exception as a managed one, and convert the returned
 * native string. The method handles those calls use are static fields filled once by the static
 * constructor. That constructor first looks up and initializes the native class, then resolves
 * each method by its metadata token. Instances come from the parameterless constructor, which
 * allocates and constructs a new native object, or from the pointer constructor, which wraps one
 * that already exists.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;


#pragma warning disable CS0108
namespace Il2CppFenroVio.Login.Internal
{
    /// <summary>
    /// Derives from Il2CppSystem.Object, so an instance is a managed handle around a native object
    /// pointer. The class declares no instance fields of its own, and each call crosses into native
    /// code again because nothing is cached on the managed side.
    /// </summary>
    public class LoginLangES : Il2CppSystem.Object
    {
        /// <summary>
        /// No line of this method reads the CallerCount or CachedScanResults attributes; they are
        /// metadata on the member, and the body below behaves the same without consulting them.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 718946, XrefRangeEnd = 718948, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe virtual System.String TitleLogin()
        {
            // The returned pointer is discarded; the call only checks that this wrapper still
            // points at a native object, and throws before the invoke if it does not.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // A zero-length argument block: the native method takes no parameters, but
            // il2cpp_runtime_invoke still expects a pointer to an argument array.
            void** temp = stackalloc void*[0];
            // The native pointer of this is passed as the receiver, and a native exception is
            // reported through exc instead of unwinding through the managed frames.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TitleLogin_Public_Virtual_Final_New_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)temp, out exc);
            // Must stay before the string conversion: when exc is non-zero this throws a managed
            // exception, so the conversion below only runs after a normal return.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Copies the native string into a new System.String; a zero native pointer comes back
            // as null, so callers can receive null.
            return IL2CPP.Il2CppStringToManaged(__result);
        }

        /// <summary>
        /// Native handle for TitleLogin, assigned from token 100663529 in the static constructor
        /// and read on every call. The static constructor runs before any instance exists, so the
        /// handle is set before this method can run.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_TitleLogin_Public_Virtual_Final_New_String_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 718948, XrefRangeEnd = 718950, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe virtual System.String QrTitleLogin()
        {
            // Same sequence as TitleLogin: pointer check, argument-free invoke, rethrow,
            // conversion; only the method handle differs.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            void** temp = stackalloc void*[0];
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_QrTitleLogin_Public_Virtual_Final_New_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)temp, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(__result);
        }

        /// <summary>
        /// Handle for QrTitleLogin, resolved from token 100663530.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_QrTitleLogin_Public_Virtual_Final_New_String_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 718950, XrefRangeEnd = 718952, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe virtual System.String QrRefresh()
        {
            // Like every method here, a native exception is rethrown before the result is
            // converted, so a failed call never yields a string.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            void** temp = stackalloc void*[0];
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_QrRefresh_Public_Virtual_Final_New_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)temp, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(__result);
        }

        /// <summary>
        /// Handle for QrRefresh, resolved from token 100663531.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_QrRefresh_Public_Virtual_Final_New_String_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 718952, XrefRangeEnd = 718954, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe virtual System.String QrNoticeUse()
        {
            // Each call makes a separate native invocation; two calls may return different strings
            // if the native side changes its result.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            void** temp = stackalloc void*[0];
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_QrNoticeUse_Public_Virtual_Final_New_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)temp, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(__result);
        }

        /// <summary>
        /// Handle for QrNoticeUse, resolved from token 100663532.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_QrNoticeUse_Public_Virtual_Final_New_String_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 718954, XrefRangeEnd = 718956, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe virtual System.String QrNoticeClient()
        {
            // The result can be null when the native method returns no string, as with every
            // wrapper in this class.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            void** temp = stackalloc void*[0];
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_QrNoticeClient_Public_Virtual_Final_New_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)temp, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(__result);
        }

        /// <summary>
        /// Handle for QrNoticeClient, resolved from token 100663533.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_QrNoticeClient_Public_Virtual_Final_New_String_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 718956, XrefRangeEnd = 718958, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe virtual System.String QrNoticeScanToLogin()
        {
            // Throws before invoking if this wrapper no longer refers to a native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            void** temp = stackalloc void*[0];
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_QrNoticeScanToLogin_Public_Virtual_Final_New_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)temp, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(__result);
        }

        /// <summary>
        /// Handle for QrNoticeScanToLogin, resolved from token 100663534.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_QrNoticeScanToLogin_Public_Virtual_Final_New_String_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 718958, XrefRangeEnd = 718960, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe virtual System.String WebLogin()
        {
            // Same pointer check, invoke, rethrow and conversion as the other string methods.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            void** temp = stackalloc void*[0];
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WebLogin_Public_Virtual_Final_New_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)temp, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(__result);
        }

        /// <summary>
        /// Handle for WebLogin, resolved from token 100663535.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_WebLogin_Public_Virtual_Final_New_String_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 718960, XrefRangeEnd = 718962, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe virtual System.String WebNotice()
        {
            // The empty argument block still has to be passed, since il2cpp_runtime_invoke takes
            // an argument pointer even for parameterless methods.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            void** temp = stackalloc void*[0];
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WebNotice_Public_Virtual_Final_New_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)temp, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(__result);
        }

        /// <summary>
        /// Handle for WebNotice, resolved from token 100663536.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_WebNotice_Public_Virtual_Final_New_String_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 718962, XrefRangeEnd = 718964, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe virtual System.String WebButtonJumpToWeb()
        {
            // Returns the native string converted to System.String, or null for a zero pointer.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            void** temp = stackalloc void*[0];
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WebButtonJumpToWeb_Public_Virtual_Final_New_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)temp, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(__result);
        }

        /// <summary>
        /// Handle for WebButtonJumpToWeb, resolved from token 100663537.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_WebButtonJumpToWeb_Public_Virtual_Final_New_String_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 718964, XrefRangeEnd = 718966, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe virtual System.String QrNoticeCancel()
        {
            // QrNoticeCancel and QrNoticeCancel2 are separate native methods with separate
            // handles, so their results are fetched independently.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            void** temp = stackalloc void*[0];
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_QrNoticeCancel_Public_Virtual_Final_New_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)temp, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(__result);
        }

        /// <summary>
        /// Handle for QrNoticeCancel, resolved from token 100663538.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_QrNoticeCancel_Public_Virtual_Final_New_String_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 718966, XrefRangeEnd = 718968, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe virtual System.String QrNoticeCancel2()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            void** temp = stackalloc void*[0];
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_QrNoticeCancel2_Public_Virtual_Final_New_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)temp, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(__result);
        }

        /// <summary>
        /// Handle for QrNoticeCancel2, resolved from token 100663539.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_QrNoticeCancel2_Public_Virtual_Final_New_String_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 718968, XrefRangeEnd = 718970, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe virtual System.String QrnNoticeSuccess()
        {
            // Uses the name QrnNoticeSuccess as it stands; the native method it invokes is the one
            // bound to its handle, not one looked up by name.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            void** temp = stackalloc void*[0];
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_QrnNoticeSuccess_Public_Virtual_Final_New_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)temp, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(__result);
        }

        /// <summary>
        /// Handle for QrnNoticeSuccess, resolved from token 100663540.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_QrnNoticeSuccess_Public_Virtual_Final_New_String_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 718970, XrefRangeEnd = 718972, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe virtual System.String QrnNoticeSuccess2()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            void** temp = stackalloc void*[0];
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_QrnNoticeSuccess2_Public_Virtual_Final_New_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)temp, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(__result);
        }

        /// <summary>
        /// Handle for QrnNoticeSuccess2, resolved from token 100663541.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_QrnNoticeSuccess2_Public_Virtual_Final_New_String_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 718972, XrefRangeEnd = 718974, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe virtual System.String WebNoticeLogin()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            void** temp = stackalloc void*[0];
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WebNoticeLogin_Public_Virtual_Final_New_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)temp, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(__result);
        }

        /// <summary>
        /// Handle for WebNoticeLogin, resolved from token 100663542.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_WebNoticeLogin_Public_Virtual_Final_New_String_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 718974, XrefRangeEnd = 718976, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe virtual System.String WebNoticeFail()
        {
            // WebNoticeFail and WebNoticeFail2 invoke different native methods, one per handle.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            void** temp = stackalloc void*[0];
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WebNoticeFail_Public_Virtual_Final_New_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)temp, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(__result);
        }

        /// <summary>
        /// Handle for WebNoticeFail, resolved from token 100663543.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_WebNoticeFail_Public_Virtual_Final_New_String_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 718976, XrefRangeEnd = 718978, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe virtual System.String WebNoticeFail2()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            void** temp = stackalloc void*[0];
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WebNoticeFail2_Public_Virtual_Final_New_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)temp, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(__result);
        }

        /// <summary>
        /// Handle for WebNoticeFail2, resolved from token 100663544.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_WebNoticeFail2_Public_Virtual_Final_New_String_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 718978, XrefRangeEnd = 718980, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe virtual System.String LoginNotice()
        {
            // Last of the seventeen string methods; identical flow to the others.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            void** temp = stackalloc void*[0];
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoginNotice_Public_Virtual_Final_New_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)temp, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(__result);
        }

        /// <summary>
        /// Handle for LoginNotice, resolved from token 100663545.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_LoginNotice_Public_Virtual_Final_New_String_0;

        /// <summary>
        /// Creates a new native object. The this(...) chain runs first: il2cpp_object_new allocates
        /// an unconstructed native instance of the class and its pointer is wrapped. Only then does
        /// the body run the native parameterless constructor on it.
        /// </summary>
        [CallerCount(2016)]
        [CachedScanResults(RefRangeStart = 19356, RefRangeEnd = 21372, XrefRangeStart = 19356, XrefRangeEnd = 21372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe LoginLangES() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LoginLangES>.NativeClassPtr))
        {
            IntPtr exc;
            void** temp = stackalloc void*[0];
            // Runs the native constructor on the freshly allocated object; skipping it would leave
            // the object allocated but never constructed on the native side.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)temp, out exc);
            // A failure in the native constructor surfaces here as a managed exception, after the
            // native object has already been allocated.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Handle for the native constructor, resolved from token 100663546, the last lookup in the
        /// static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Wraps an existing native object without running any native constructor; the
        /// parameterless constructor also ends up here after allocating.
        /// </summary>
        public LoginLangES(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Runs before the first instance is created or any static member is used, so every wrapper
        /// method and constructor finds its handle already resolved.
        /// </summary>
        static LoginLangES()
        {
            // Looks up the native class by assembly file name, namespace and class name; every
            // later lookup here takes this pointer, so this line has to stay first.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<LoginLangES>.NativeClassPtr = IL2CPP.GetIl2CppClass("FenroVio.Login.Standalone.Runtime.dll", "FenroVio.Login.Internal", "LoginLangES");
            // Runs the native class's own initialization before any of its methods is resolved or
            // invoked.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<LoginLangES>.NativeClassPtr);

            // Each handle comes from the class pointer plus one metadata token; the wrapper binds
            // to whichever native method carries that token, so each field must be paired with its
            // own method's token.
            NativeMethodInfoPtr_TitleLogin_Public_Virtual_Final_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LoginLangES>.NativeClassPtr, 100663529);
            NativeMethodInfoPtr_QrTitleLogin_Public_Virtual_Final_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LoginLangES>.NativeClassPtr, 100663530);
            NativeMethodInfoPtr_QrRefresh_Public_Virtual_Final_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LoginLangES>.NativeClassPtr, 100663531);
            NativeMethodInfoPtr_QrNoticeUse_Public_Virtual_Final_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LoginLangES>.NativeClassPtr, 100663532);
            NativeMethodInfoPtr_QrNoticeClient_Public_Virtual_Final_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LoginLangES>.NativeClassPtr, 100663533);
            NativeMethodInfoPtr_QrNoticeScanToLogin_Public_Virtual_Final_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LoginLangES>.NativeClassPtr, 100663534);
            NativeMethodInfoPtr_WebLogin_Public_Virtual_Final_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LoginLangES>.NativeClassPtr, 100663535);
            NativeMethodInfoPtr_WebNotice_Public_Virtual_Final_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LoginLangES>.NativeClassPtr, 100663536);
            NativeMethodInfoPtr_WebButtonJumpToWeb_Public_Virtual_Final_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LoginLangES>.NativeClassPtr, 100663537);
            NativeMethodInfoPtr_QrNoticeCancel_Public_Virtual_Final_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LoginLangES>.NativeClassPtr, 100663538);
            NativeMethodInfoPtr_QrNoticeCancel2_Public_Virtual_Final_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LoginLangES>.NativeClassPtr, 100663539);
            NativeMethodInfoPtr_QrnNoticeSuccess_Public_Virtual_Final_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LoginLangES>.NativeClassPtr, 100663540);
            NativeMethodInfoPtr_QrnNoticeSuccess2_Public_Virtual_Final_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LoginLangES>.NativeClassPtr, 100663541);
            NativeMethodInfoPtr_WebNoticeLogin_Public_Virtual_Final_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LoginLangES>.NativeClassPtr, 100663542);
            NativeMethodInfoPtr_WebNoticeFail_Public_Virtual_Final_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LoginLangES>.NativeClassPtr, 100663543);
            NativeMethodInfoPtr_WebNoticeFail2_Public_Virtual_Final_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LoginLangES>.NativeClassPtr, 100663544);
            NativeMethodInfoPtr_LoginNotice_Public_Virtual_Final_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LoginLangES>.NativeClassPtr, 100663545);
            // The constructor handle is resolved last, but still before any instance can exist,
            // because the static constructor completes before the parameterless constructor runs.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LoginLangES>.NativeClassPtr, 100663546);
        }
    }
}
