/*
 * Gives managed code access to a native IL2CPP class whose methods each take no arguments and
 * return a string of login screen text, covering QR, web and general login notices. The static
 * constructor first resolves the native class, then looks up one native method handle per wrapper
 * by metadata token and keeps each in its own read-only static field. Every public string method
 * reads its field, invokes the native method on this object's native pointer, rethrows any native
 * exception as a managed one and converts the returned native string. Instances come either from
 * the parameterless constructor, which allocates a native object and runs its native constructor,
 * or from an existing native pointer.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime.Injection;

namespace Il2CppFenroVio.Login.Internal;

/// <summary>
/// Managed wrapper over a native object. It holds no managed state of its own beyond what the base
/// stores for the native pointer, so every piece of text comes from a fresh native call rather than
/// from a managed cache.
/// </summary>
public class LoginLangID : Il2CppSystem.Object
{
    /// <summary>
    /// Native method handles, one per wrapper method plus the constructor. Each is assigned once in
    /// the static constructor and only read afterwards, so the wrapper methods rely on that
    /// constructor having run, which C# guarantees before any member of the type is used.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_TitleLogin_Public_Virtual_Final_New_String_0;
    
    private static readonly nint NativeMethodInfoPtr_QrTitleLogin_Public_Virtual_Final_New_String_0;
    
    private static readonly nint NativeMethodInfoPtr_QrRefresh_Public_Virtual_Final_New_String_0;
    
    private static readonly nint NativeMethodInfoPtr_QrNoticeUse_Public_Virtual_Final_New_String_0;
    
    private static readonly nint NativeMethodInfoPtr_QrNoticeClient_Public_Virtual_Final_New_String_0;
    
    private static readonly nint NativeMethodInfoPtr_QrNoticeScanToLogin_Public_Virtual_Final_New_String_0;
    
    private static readonly nint NativeMethodInfoPtr_WebLogin_Public_Virtual_Final_New_String_0;
    
    private static readonly nint NativeMethodInfoPtr_WebNotice_Public_Virtual_Final_New_String_0;
    
    private static readonly nint NativeMethodInfoPtr_WebButtonJumpToWeb_Public_Virtual_Final_New_String_0;
    
    private static readonly nint NativeMethodInfoPtr_QrNoticeCancel_Public_Virtual_Final_New_String_0;
    
    private static readonly nint NativeMethodInfoPtr_QrNoticeCancel2_Public_Virtual_Final_New_String_0;
    
    private static readonly nint NativeMethodInfoPtr_QrnNoticeSuccess_Public_Virtual_Final_New_String_0;
    
    private static readonly nint NativeMethodInfoPtr_QrnNoticeSuccess2_Public_Virtual_Final_New_String_0;
    
    private static readonly nint NativeMethodInfoPtr_WebNoticeLogin_Public_Virtual_Final_New_String_0;
    
    private static readonly nint NativeMethodInfoPtr_WebNoticeFail_Public_Virtual_Final_New_String_0;
    
    private static readonly nint NativeMethodInfoPtr_WebNoticeFail2_Public_Virtual_Final_New_String_0;
    
    private static readonly nint NativeMethodInfoPtr_LoginNotice_Public_Virtual_Final_New_String_0;
    
    /// <summary>
    /// Handle for the native parameterless constructor, used only by the public constructor below
    /// after it has allocated the native object.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    
    /// <summary>
    /// Order matters here: the class pointer must be stored before anything reads it, and every
    /// method lookup below passes that stored pointer. If a lookup is moved above the first
    /// assignment, it would receive an unset class pointer.
    /// </summary>
    static LoginLangID()
    {
        // Resolves the native class by assembly file name, namespace and class name, and stores it
        // in the per-type pointer store that the lookups, the object allocation and the
        // initialisation call all read.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<LoginLangID>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("FenroVio.Login.Standalone.Runtime.dll", "FenroVio.Login.Internal", "LoginLangID");
        // Runs the native class initialisation before any method handle is fetched or any instance
        // is created, so the native side of the class is set up ahead of the first wrapper call.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<LoginLangID>.NativeClassPtr);
        // Each lookup passes a metadata token for one method of the resolved class. The tokens
        // rise by one from here to the constructor's lookup, in the same order as the fields are
        // declared, so adding or reordering a wrapper means keeping the field, its token and its
        // method paired.
        LoginLangID.NativeMethodInfoPtr_TitleLogin_Public_Virtual_Final_New_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LoginLangID>.NativeClassPtr, 100663421);
        LoginLangID.NativeMethodInfoPtr_QrTitleLogin_Public_Virtual_Final_New_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LoginLangID>.NativeClassPtr, 100663422);
        LoginLangID.NativeMethodInfoPtr_QrRefresh_Public_Virtual_Final_New_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LoginLangID>.NativeClassPtr, 100663423);
        LoginLangID.NativeMethodInfoPtr_QrNoticeUse_Public_Virtual_Final_New_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LoginLangID>.NativeClassPtr, 100663424);
        LoginLangID.NativeMethodInfoPtr_QrNoticeClient_Public_Virtual_Final_New_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LoginLangID>.NativeClassPtr, 100663425);
        LoginLangID.NativeMethodInfoPtr_QrNoticeScanToLogin_Public_Virtual_Final_New_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LoginLangID>.NativeClassPtr, 100663426);
        LoginLangID.NativeMethodInfoPtr_WebLogin_Public_Virtual_Final_New_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LoginLangID>.NativeClassPtr, 100663427);
        LoginLangID.NativeMethodInfoPtr_WebNotice_Public_Virtual_Final_New_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LoginLangID>.NativeClassPtr, 100663428);
        LoginLangID.NativeMethodInfoPtr_WebButtonJumpToWeb_Public_Virtual_Final_New_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LoginLangID>.NativeClassPtr, 100663429);
        LoginLangID.NativeMethodInfoPtr_QrNoticeCancel_Public_Virtual_Final_New_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LoginLangID>.NativeClassPtr, 100663430);
        LoginLangID.NativeMethodInfoPtr_QrNoticeCancel2_Public_Virtual_Final_New_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LoginLangID>.NativeClassPtr, 100663431);
        LoginLangID.NativeMethodInfoPtr_QrnNoticeSuccess_Public_Virtual_Final_New_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LoginLangID>.NativeClassPtr, 100663432);
        LoginLangID.NativeMethodInfoPtr_QrnNoticeSuccess2_Public_Virtual_Final_New_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LoginLangID>.NativeClassPtr, 100663433);
        LoginLangID.NativeMethodInfoPtr_WebNoticeLogin_Public_Virtual_Final_New_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LoginLangID>.NativeClassPtr, 100663434);
        LoginLangID.NativeMethodInfoPtr_WebNoticeFail_Public_Virtual_Final_New_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LoginLangID>.NativeClassPtr, 100663435);
        LoginLangID.NativeMethodInfoPtr_WebNoticeFail2_Public_Virtual_Final_New_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LoginLangID>.NativeClassPtr, 100663436);
        LoginLangID.NativeMethodInfoPtr_LoginNotice_Public_Virtual_Final_New_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LoginLangID>.NativeClassPtr, 100663437);
        // The constructor's handle is fetched last, with the token that follows the last text
        // method's.
        LoginLangID.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LoginLangID>.NativeClassPtr, 100663438);
    }
    
    /// <summary>
    /// Returns the title text for the login screen by calling the native method behind the
    /// TitleLogin handle. The steps below are the pattern that every text method in this class
    /// repeats with its own handle.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 718742, XrefRangeEnd = 718744, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe virtual string TitleLogin()
    {
        // Converts this wrapper to its native pointer and discards the result; the same conversion
        // is done again below to supply the instance argument for the invoke.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        // The native method takes no parameters, so a null argument array is passed.
        nint* args = null;
        // Invokes the native method on this object's native instance. The call returns the native
        // string pointer, and any native exception thrown during it comes back through the out
        // value.
        nint returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(LoginLangID.NativeMethodInfoPtr_TitleLogin_Public_Virtual_Final_New_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        // Must come before the conversion below: if the native call threw, this raises it as a
        // managed exception, so the return value is never converted.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        // Turns the returned native string pointer into a managed string for the caller.
        return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(returnValue);
    }
    
    /// <summary>
    /// Same steps as TitleLogin, but invokes the native method behind the QrTitleLogin handle,
    /// whose token is the one right after TitleLogin's.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 718744, XrefRangeEnd = 718746, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe virtual string QrTitleLogin()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        nint* args = null;
        nint returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(LoginLangID.NativeMethodInfoPtr_QrTitleLogin_Public_Virtual_Final_New_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(returnValue);
    }
    
    /// <summary>
    /// Calls the native method behind the QrRefresh handle and returns its text. A native exception
    /// is raised as a managed one before any conversion happens.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 718746, XrefRangeEnd = 718748, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe virtual string QrRefresh()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        nint* args = null;
        nint returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(LoginLangID.NativeMethodInfoPtr_QrRefresh_Public_Virtual_Final_New_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(returnValue);
    }
    
    /// <summary>
    /// Returns the text from the native method behind the QrNoticeUse handle. It takes no
    /// arguments, so the null argument array is passed as in the other wrappers.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 718748, XrefRangeEnd = 718750, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe virtual string QrNoticeUse()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        nint* args = null;
        nint returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(LoginLangID.NativeMethodInfoPtr_QrNoticeUse_Public_Virtual_Final_New_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(returnValue);
    }
    
    /// <summary>
    /// Forwards to the native method behind the QrNoticeClient handle and converts the native
    /// string it returns.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 718750, XrefRangeEnd = 718752, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe virtual string QrNoticeClient()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        nint* args = null;
        nint returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(LoginLangID.NativeMethodInfoPtr_QrNoticeClient_Public_Virtual_Final_New_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(returnValue);
    }
    
    /// <summary>
    /// Invokes the native method behind the QrNoticeScanToLogin handle on this instance and returns
    /// its text as a managed string.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 718752, XrefRangeEnd = 718754, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe virtual string QrNoticeScanToLogin()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        nint* args = null;
        nint returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(LoginLangID.NativeMethodInfoPtr_QrNoticeScanToLogin_Public_Virtual_Final_New_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(returnValue);
    }
    
    /// <summary>
    /// First of the web-login group: forwards to the native method behind the WebLogin handle,
    /// whose token follows the QR group's.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 718754, XrefRangeEnd = 718756, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe virtual string WebLogin()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        nint* args = null;
        nint returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(LoginLangID.NativeMethodInfoPtr_WebLogin_Public_Virtual_Final_New_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(returnValue);
    }
    
    /// <summary>
    /// Returns the text from the native method behind the WebNotice handle, with the same exception
    /// check before the string conversion.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 718756, XrefRangeEnd = 718758, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe virtual string WebNotice()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        nint* args = null;
        nint returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(LoginLangID.NativeMethodInfoPtr_WebNotice_Public_Virtual_Final_New_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(returnValue);
    }
    
    /// <summary>
    /// Calls the native method behind the WebButtonJumpToWeb handle and converts its result. This
    /// method only returns a string; it does not itself open anything.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 718758, XrefRangeEnd = 718760, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe virtual string WebButtonJumpToWeb()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        nint* args = null;
        nint returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(LoginLangID.NativeMethodInfoPtr_WebButtonJumpToWeb_Public_Virtual_Final_New_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(returnValue);
    }
    
    /// <summary>
    /// Forwards to the native method behind the QrNoticeCancel handle. Its token comes after the
    /// web group's, so the QR methods do not have consecutive tokens.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 718760, XrefRangeEnd = 718762, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe virtual string QrNoticeCancel()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        nint* args = null;
        nint returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(LoginLangID.NativeMethodInfoPtr_QrNoticeCancel_Public_Virtual_Final_New_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(returnValue);
    }
    
    /// <summary>
    /// Separate native method from QrNoticeCancel, behind its own handle and the next token, so the
    /// two may return different text.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 718762, XrefRangeEnd = 718764, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe virtual string QrNoticeCancel2()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        nint* args = null;
        nint returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(LoginLangID.NativeMethodInfoPtr_QrNoticeCancel2_Public_Virtual_Final_New_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(returnValue);
    }
    
    /// <summary>
    /// Returns the text from the native method behind the QrnNoticeSuccess handle; the name is used
    /// as it stands in the native class and in the lookup.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 718764, XrefRangeEnd = 718766, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe virtual string QrnNoticeSuccess()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        nint* args = null;
        nint returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(LoginLangID.NativeMethodInfoPtr_QrnNoticeSuccess_Public_Virtual_Final_New_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(returnValue);
    }
    
    /// <summary>
    /// Second success text, behind its own QrnNoticeSuccess2 handle. Like the other numbered pairs,
    /// it shares nothing with its partner beyond the call pattern.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 718766, XrefRangeEnd = 718768, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe virtual string QrnNoticeSuccess2()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        nint* args = null;
        nint returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(LoginLangID.NativeMethodInfoPtr_QrnNoticeSuccess2_Public_Virtual_Final_New_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(returnValue);
    }
    
    /// <summary>
    /// Forwards to the native method behind the WebNoticeLogin handle and returns its converted
    /// string.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 718768, XrefRangeEnd = 718770, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe virtual string WebNoticeLogin()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        nint* args = null;
        nint returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(LoginLangID.NativeMethodInfoPtr_WebNoticeLogin_Public_Virtual_Final_New_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(returnValue);
    }
    
    /// <summary>
    /// Returns the text from the native method behind the WebNoticeFail handle. A native exception
    /// during the call surfaces as a managed exception, not as a returned string.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 718770, XrefRangeEnd = 718772, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe virtual string WebNoticeFail()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        nint* args = null;
        nint returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(LoginLangID.NativeMethodInfoPtr_WebNoticeFail_Public_Virtual_Final_New_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(returnValue);
    }
    
    /// <summary>
    /// Second web failure text, from its own native method behind the WebNoticeFail2 handle, looked
    /// up with the token after WebNoticeFail's.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 718772, XrefRangeEnd = 718774, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe virtual string WebNoticeFail2()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        nint* args = null;
        nint returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(LoginLangID.NativeMethodInfoPtr_WebNoticeFail2_Public_Virtual_Final_New_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(returnValue);
    }
    
    /// <summary>
    /// Last text method: forwards to the native method behind the LoginNotice handle, whose token
    /// is the one just before the constructor's.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 718774, XrefRangeEnd = 718776, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe virtual string LoginNotice()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        nint* args = null;
        nint returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(LoginLangID.NativeMethodInfoPtr_LoginNotice_Public_Virtual_Final_New_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(returnValue);
    }
    
    /// <summary>
    /// Creates a new native instance: the chained call allocates a native object of the resolved
    /// class and wraps its pointer, and the body then runs the native constructor on it. The
    /// allocation happens before the constructor body, so the native pointer already exists when
    /// the constructor's handle is invoked.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(2016)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 19356, RefRangeEnd = 21372, XrefRangeStart = 19356, XrefRangeEnd = 21372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe LoginLangID() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<LoginLangID>.NativeClassPtr))
    {
        // Receives any exception the native constructor throws.
        nint exception;
        nint* args = null;
        // Runs the native parameterless constructor on the newly allocated object; the returned
        // value is not used because a constructor returns nothing.
        nint returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(LoginLangID.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        // If the native constructor threw, this rethrows it, so the managed constructor fails even
        // though the native object was already allocated.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// Wraps an existing native object pointer. Nothing is allocated and the native constructor is
    /// not run, so the object must already be constructed on the native side. The parameterless
    /// constructor also reaches this one to store its newly allocated pointer.
    /// </summary>
    public LoginLangID(nint pointer) : base(pointer)
    {
    }
}
