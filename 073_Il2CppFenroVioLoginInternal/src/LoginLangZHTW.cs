/*
 * Exposes a native runtime class in the Il2CppFenroVio.Login.Internal namespace to managed code
 * through Il2CppInterop. Each public string method forwards to the matching native method and
 * returns its result. The static constructor must run first: it stores the native class pointer
 * and resolves one method-info handle per wrapped method by token, and every later call reads
 * those cached handles. Each getter checks that the wrapper holds a native object, invokes the
 * native method with no arguments, rethrows any native exception as a managed one, and converts
 * the returned native string. The parameterless constructor allocates and constructs a fresh
 * native object, while the pointer constructor only wraps an object that already exists.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppFenroVio.Login;

namespace Il2CppFenroVio.Login.Internal;

/// <summary>
/// Instances are thin managed handles. All instance state lives in the native object whose pointer
/// is kept by the Il2CppSystem.Object base, and this class declares no instance fields of its own.
/// </summary>
public class LoginLangZHTW : global::Il2CppSystem.Object
{
    /// <summary>
    /// Cached native method-info handle for TitleLogin. The static constructor fills it once, and
    /// il2cpp_runtime_invoke receives it on every call; being static readonly, the lookup is not
    /// repeated per instance or per call.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr_TitleLogin_Public_Virtual_Final_New_String_0;

    /// <summary>
    /// Handle used by QrTitleLogin, resolved from the token directly after TitleLogin's.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr_QrTitleLogin_Public_Virtual_Final_New_String_0;

    /// <summary>
    /// Handle used by QrRefresh; like every handle here, it is shared by all instances, and only
    /// the target object pointer differs between calls.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr_QrRefresh_Public_Virtual_Final_New_String_0;

    /// <summary>
    /// Handle used by QrNoticeUse.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr_QrNoticeUse_Public_Virtual_Final_New_String_0;

    /// <summary>
    /// Handle used by QrNoticeClient.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr_QrNoticeClient_Public_Virtual_Final_New_String_0;

    /// <summary>
    /// Handle used by QrNoticeScanToLogin.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr_QrNoticeScanToLogin_Public_Virtual_Final_New_String_0;

    /// <summary>
    /// Handle used by WebLogin.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr_WebLogin_Public_Virtual_Final_New_String_0;

    /// <summary>
    /// Handle used by WebNotice.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr_WebNotice_Public_Virtual_Final_New_String_0;

    /// <summary>
    /// Handle used by WebButtonJumpToWeb.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr_WebButtonJumpToWeb_Public_Virtual_Final_New_String_0;

    /// <summary>
    /// Handle used by QrNoticeCancel; QrNoticeCancel2 has its own separate handle, so the two
    /// getters reach distinct native methods.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr_QrNoticeCancel_Public_Virtual_Final_New_String_0;

    /// <summary>
    /// Handle used by QrNoticeCancel2.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr_QrNoticeCancel2_Public_Virtual_Final_New_String_0;

    /// <summary>
    /// Handle used by QrnNoticeSuccess; the field name keeps the method's spelling, and renaming
    /// one without the other would break the pairing.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr_QrnNoticeSuccess_Public_Virtual_Final_New_String_0;

    /// <summary>
    /// Handle used by QrnNoticeSuccess2.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr_QrnNoticeSuccess2_Public_Virtual_Final_New_String_0;

    /// <summary>
    /// Handle used by WebNoticeLogin.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr_WebNoticeLogin_Public_Virtual_Final_New_String_0;

    /// <summary>
    /// Handle used by WebNoticeFail.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr_WebNoticeFail_Public_Virtual_Final_New_String_0;

    /// <summary>
    /// Handle used by WebNoticeFail2.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr_WebNoticeFail2_Public_Virtual_Final_New_String_0;

    /// <summary>
    /// Handle used by LoginNotice.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr_LoginNotice_Public_Virtual_Final_New_String_0;

    /// <summary>
    /// Handle for the native parameterless constructor. Unlike the getter handles, it is read only
    /// by the public parameterless constructor, after a native object has been allocated.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs once, before the type is first used. The class pointer is stored first because every
    /// method lookup below reads it back from Il2CppClassPointerStore, so reordering these
    /// statements would pass an unset class pointer to the lookups.
    /// </summary>
    static LoginLangZHTW()
    {
        // Looks the class up by assembly file name, namespace and class name. The result is
        // published through the generic pointer store, keyed by this wrapper type, so other
        // interop code can reach this type's native class.
        Il2CppClassPointerStore<global::Il2CppFenroVio.Login.Internal.LoginLangZHTW>.NativeClassPtr = (global::System.IntPtr)Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("FenroVio.Login.Standalone.Runtime.dll", "FenroVio.Login.Internal", "LoginLangZHTW");
        // Runs the native class's own static initialization now, so native static state is ready
        // before any wrapped method is invoked.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::Il2CppFenroVio.Login.Internal.LoginLangZHTW>.NativeClassPtr);
        // Each lookup pairs the class pointer with a fixed token. The tokens here rise by one per
        // assignment, from 100663493 for TitleLogin to 100663510 for the constructor. If a token
        // is put in the wrong field, the getter that reads that field will invoke a different
        // native method.
        NativeMethodInfoPtr_TitleLogin_Public_Virtual_Final_New_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppFenroVio.Login.Internal.LoginLangZHTW>.NativeClassPtr, 100663493);
        NativeMethodInfoPtr_QrTitleLogin_Public_Virtual_Final_New_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppFenroVio.Login.Internal.LoginLangZHTW>.NativeClassPtr, 100663494);
        NativeMethodInfoPtr_QrRefresh_Public_Virtual_Final_New_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppFenroVio.Login.Internal.LoginLangZHTW>.NativeClassPtr, 100663495);
        NativeMethodInfoPtr_QrNoticeUse_Public_Virtual_Final_New_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppFenroVio.Login.Internal.LoginLangZHTW>.NativeClassPtr, 100663496);
        NativeMethodInfoPtr_QrNoticeClient_Public_Virtual_Final_New_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppFenroVio.Login.Internal.LoginLangZHTW>.NativeClassPtr, 100663497);
        NativeMethodInfoPtr_QrNoticeScanToLogin_Public_Virtual_Final_New_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppFenroVio.Login.Internal.LoginLangZHTW>.NativeClassPtr, 100663498);
        NativeMethodInfoPtr_WebLogin_Public_Virtual_Final_New_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppFenroVio.Login.Internal.LoginLangZHTW>.NativeClassPtr, 100663499);
        NativeMethodInfoPtr_WebNotice_Public_Virtual_Final_New_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppFenroVio.Login.Internal.LoginLangZHTW>.NativeClassPtr, 100663500);
        NativeMethodInfoPtr_WebButtonJumpToWeb_Public_Virtual_Final_New_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppFenroVio.Login.Internal.LoginLangZHTW>.NativeClassPtr, 100663501);
        NativeMethodInfoPtr_QrNoticeCancel_Public_Virtual_Final_New_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppFenroVio.Login.Internal.LoginLangZHTW>.NativeClassPtr, 100663502);
        NativeMethodInfoPtr_QrNoticeCancel2_Public_Virtual_Final_New_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppFenroVio.Login.Internal.LoginLangZHTW>.NativeClassPtr, 100663503);
        NativeMethodInfoPtr_QrnNoticeSuccess_Public_Virtual_Final_New_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppFenroVio.Login.Internal.LoginLangZHTW>.NativeClassPtr, 100663504);
        NativeMethodInfoPtr_QrnNoticeSuccess2_Public_Virtual_Final_New_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppFenroVio.Login.Internal.LoginLangZHTW>.NativeClassPtr, 100663505);
        NativeMethodInfoPtr_WebNoticeLogin_Public_Virtual_Final_New_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppFenroVio.Login.Internal.LoginLangZHTW>.NativeClassPtr, 100663506);
        NativeMethodInfoPtr_WebNoticeFail_Public_Virtual_Final_New_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppFenroVio.Login.Internal.LoginLangZHTW>.NativeClassPtr, 100663507);
        NativeMethodInfoPtr_WebNoticeFail2_Public_Virtual_Final_New_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppFenroVio.Login.Internal.LoginLangZHTW>.NativeClassPtr, 100663508);
        NativeMethodInfoPtr_LoginNotice_Public_Virtual_Final_New_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppFenroVio.Login.Internal.LoginLangZHTW>.NativeClassPtr, 100663509);
        // Resolved last. The public parameterless constructor depends on this handle being set.
        NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppFenroVio.Login.Internal.LoginLangZHTW>.NativeClassPtr, 100663510);
    }

    /// <summary>
    /// Returns the string produced by native TitleLogin. The attributes carry cached scan data for
    /// the interop tooling and play no part in the call itself.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 718878, XrefRangeEnd = 718880, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe string TitleLogin()
    {
        // Called once only to fail early. It throws if this wrapper has no usable native object,
        // before any native call is made. Its return value is discarded, and the same conversion
        // is repeated as an argument below.
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Receives the native exception object pointer from the invoke. A zero value means the
        // native method completed normally.
        global::System.IntPtr intPtr;
        // The native method takes no parameters, so the argument array pointer stays zero rather
        // than pointing at an empty buffer.
        global::System.IntPtr intPtr2 = default(global::System.IntPtr);
        // Invokes the native method on this instance. For a string-returning method, the result is
        // a pointer to the native string object, or zero if the native method returned null.
        global::System.IntPtr intPtr3 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TitleLogin_Public_Virtual_Final_New_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2.ToPointer(), out intPtr);
        // This must come before the conversion. If the native method threw, a managed
        // Il2CppException is raised here, and the result pointer is never read.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // Copies the native string's characters into a new managed string. A zero pointer yields
        // null, so callers should be ready for a null result.
        return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr3);
    }

    /// <summary>
    /// Same check, invoke, rethrow and convert sequence as TitleLogin, bound to the QrTitleLogin
    /// handle. Nothing is cached on the managed side, so each call crosses into native code again
    /// and returns a new managed string.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 718880, XrefRangeEnd = 718882, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe string QrTitleLogin()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr intPtr;
        global::System.IntPtr intPtr2 = default(global::System.IntPtr);
        global::System.IntPtr intPtr3 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_QrTitleLogin_Public_Virtual_Final_New_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2.ToPointer(), out intPtr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr3);
    }

    /// <summary>
    /// Forwards to native QrRefresh. The handle is static and shared, so every instance calls the
    /// same native method, and only the object pointer passed with it changes.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 718882, XrefRangeEnd = 718884, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe string QrRefresh()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr intPtr;
        global::System.IntPtr intPtr2 = default(global::System.IntPtr);
        // The instance pointer passed here selects which native object the method runs against.
        global::System.IntPtr intPtr3 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_QrRefresh_Public_Virtual_Final_New_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2.ToPointer(), out intPtr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr3);
    }

    /// <summary>
    /// Returns the native QrNoticeUse string. If the native call throws, no string comes back, and
    /// the managed exception propagates to the caller unchanged.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 718884, XrefRangeEnd = 718886, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe string QrNoticeUse()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr intPtr;
        global::System.IntPtr intPtr2 = default(global::System.IntPtr);
        global::System.IntPtr intPtr3 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_QrNoticeUse_Public_Virtual_Final_New_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2.ToPointer(), out intPtr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr3);
    }

    /// <summary>
    /// Forwards to native QrNoticeClient. On a wrapper without a usable pointer, the first NotNull
    /// check throws before the native runtime is entered.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 718886, XrefRangeEnd = 718888, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe string QrNoticeClient()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr intPtr;
        global::System.IntPtr intPtr2 = default(global::System.IntPtr);
        global::System.IntPtr intPtr3 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_QrNoticeClient_Public_Virtual_Final_New_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2.ToPointer(), out intPtr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr3);
    }

    /// <summary>
    /// Returns the native QrNoticeScanToLogin string, following the same invoke, rethrow and
    /// convert order, which must not be swapped.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 718888, XrefRangeEnd = 718890, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe string QrNoticeScanToLogin()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr intPtr;
        global::System.IntPtr intPtr2 = default(global::System.IntPtr);
        global::System.IntPtr intPtr3 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_QrNoticeScanToLogin_Public_Virtual_Final_New_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2.ToPointer(), out intPtr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr3);
    }

    /// <summary>
    /// Forwards to native WebLogin and returns its string, or null when the native result pointer
    /// is zero.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 718890, XrefRangeEnd = 718892, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe string WebLogin()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr intPtr;
        global::System.IntPtr intPtr2 = default(global::System.IntPtr);
        // No argument buffer is built, because the native method is invoked with no parameters.
        global::System.IntPtr intPtr3 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WebLogin_Public_Virtual_Final_New_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2.ToPointer(), out intPtr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr3);
    }

    /// <summary>
    /// Returns the native WebNotice string through the shared call pattern. Only the handle field
    /// differs from the other getters.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 718892, XrefRangeEnd = 718894, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe string WebNotice()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr intPtr;
        global::System.IntPtr intPtr2 = default(global::System.IntPtr);
        global::System.IntPtr intPtr3 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WebNotice_Public_Virtual_Final_New_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2.ToPointer(), out intPtr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr3);
    }

    /// <summary>
    /// Forwards to native WebButtonJumpToWeb and returns its text as a managed string. A native
    /// exception surfaces as a managed Il2CppException instead.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 718894, XrefRangeEnd = 718896, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe string WebButtonJumpToWeb()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr intPtr;
        global::System.IntPtr intPtr2 = default(global::System.IntPtr);
        global::System.IntPtr intPtr3 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WebButtonJumpToWeb_Public_Virtual_Final_New_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2.ToPointer(), out intPtr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr3);
    }

    /// <summary>
    /// Returns the native QrNoticeCancel string. This getter and QrNoticeCancel2 use separate
    /// handles and tokens, so they can return different text.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 718896, XrefRangeEnd = 718898, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe string QrNoticeCancel()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr intPtr;
        global::System.IntPtr intPtr2 = default(global::System.IntPtr);
        global::System.IntPtr intPtr3 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_QrNoticeCancel_Public_Virtual_Final_New_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2.ToPointer(), out intPtr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr3);
    }

    /// <summary>
    /// Forwards to native QrNoticeCancel2, resolved from the token directly after QrNoticeCancel's.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 718898, XrefRangeEnd = 718900, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe string QrNoticeCancel2()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr intPtr;
        global::System.IntPtr intPtr2 = default(global::System.IntPtr);
        global::System.IntPtr intPtr3 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_QrNoticeCancel2_Public_Virtual_Final_New_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2.ToPointer(), out intPtr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr3);
    }

    /// <summary>
    /// Returns the native QrnNoticeSuccess string. The managed name must match the field it reads,
    /// because the call goes through that field's handle.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 718900, XrefRangeEnd = 718902, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe string QrnNoticeSuccess()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr intPtr;
        global::System.IntPtr intPtr2 = default(global::System.IntPtr);
        global::System.IntPtr intPtr3 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_QrnNoticeSuccess_Public_Virtual_Final_New_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2.ToPointer(), out intPtr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr3);
    }

    /// <summary>
    /// Forwards to native QrnNoticeSuccess2 with the same invoke, rethrow and convert sequence.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 718902, XrefRangeEnd = 718904, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe string QrnNoticeSuccess2()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr intPtr;
        global::System.IntPtr intPtr2 = default(global::System.IntPtr);
        global::System.IntPtr intPtr3 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_QrnNoticeSuccess2_Public_Virtual_Final_New_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2.ToPointer(), out intPtr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr3);
    }

    /// <summary>
    /// Returns the native WebNoticeLogin string, or null if the native method returns null.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 718904, XrefRangeEnd = 718906, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe string WebNoticeLogin()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr intPtr;
        global::System.IntPtr intPtr2 = default(global::System.IntPtr);
        global::System.IntPtr intPtr3 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WebNoticeLogin_Public_Virtual_Final_New_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2.ToPointer(), out intPtr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr3);
    }

    /// <summary>
    /// Forwards to native WebNoticeFail. A native exception is rethrown before any string
    /// conversion takes place.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 718906, XrefRangeEnd = 718908, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe string WebNoticeFail()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr intPtr;
        global::System.IntPtr intPtr2 = default(global::System.IntPtr);
        global::System.IntPtr intPtr3 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WebNoticeFail_Public_Virtual_Final_New_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2.ToPointer(), out intPtr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr3);
    }

    /// <summary>
    /// Returns the native WebNoticeFail2 string, a separate native method from WebNoticeFail with
    /// its own handle.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 718908, XrefRangeEnd = 718910, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe string WebNoticeFail2()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr intPtr;
        global::System.IntPtr intPtr2 = default(global::System.IntPtr);
        global::System.IntPtr intPtr3 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WebNoticeFail2_Public_Virtual_Final_New_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2.ToPointer(), out intPtr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr3);
    }

    /// <summary>
    /// Forwards to native LoginNotice. Its handle comes from the last string-method token,
    /// 100663509, just before the constructor's.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 718910, XrefRangeEnd = 718912, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe string LoginNotice()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr intPtr;
        global::System.IntPtr intPtr2 = default(global::System.IntPtr);
        global::System.IntPtr intPtr3 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoginNotice_Public_Virtual_Final_New_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2.ToPointer(), out intPtr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr3);
    }

    /// <summary>
    /// Creates a new native instance. The chained call allocates an uninitialized native object of
    /// this class and passes its pointer to the pointer constructor, which binds it to this
    /// wrapper. Only after that does the body run the native constructor on it.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(2016)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 19356, RefRangeEnd = 21372, XrefRangeStart = 19356, XrefRangeEnd = 21372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe LoginLangZHTW()
        : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::Il2CppFenroVio.Login.Internal.LoginLangZHTW>.NativeClassPtr))
    {
        // Receives any exception thrown by the native constructor.
        global::System.IntPtr intPtr;
        // The constructor takes no arguments, so the argument pointer stays zero.
        global::System.IntPtr intPtr2 = default(global::System.IntPtr);
        // Runs the native constructor on the bound object, which is why this must follow
        // allocation. The returned pointer is not used, because a constructor produces no value.
        global::System.IntPtr intPtr3 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2.ToPointer(), out intPtr);
        // If the native constructor threw, this raises it as a managed exception, so the caller
        // gets no wrapper even though the native object was already allocated.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor, for pointers
    /// obtained from native code. The pointer is passed unchanged to the base, so it should point
    /// at an object of this class.
    /// </summary>
    public LoginLangZHTW(global::System.IntPtr pointer)
        : base(pointer)
    {
    }
}
