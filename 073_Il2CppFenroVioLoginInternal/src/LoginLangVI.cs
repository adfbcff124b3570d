/*
 * Exposes a native IL2CPP class to managed code as a wrapper whose seventeen methods each return a
 * string produced by the native side. The static constructor runs before any member is used. It
 * finds the native class by assembly file, namespace and class name, runs that class's native
 * initialisation, and then resolves one method-info pointer per wrapped method from a metadata
 * token. Each string method passes that cached pointer and this object's native pointer to
 * il2cpp_runtime_invoke with no arguments, rethrows any native exception, and converts the
 * returned native string to a managed one. The parameterless constructor allocates a new native
 * object and runs its native constructor, while the pointer constructor only wraps an object that
 * already exists.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppFenroVio.Login.Internal;

/// <summary>
/// Managed proxy for a native object: all state lives in the native instance reached through the
/// base class pointer, and this class holds only static lookup results shared by every instance.
/// </summary>
public class LoginLangVI : Il2CppSystem.Object
{
    /// <summary>
    /// Each of these static fields caches the native method-info pointer for the method whose name
    /// it carries. It is written once in the static constructor and read on every call, so a field
    /// that resolved wrongly breaks only its own method.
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
    /// Native constructor method info, used only by the parameterless constructor after it
    /// allocates a fresh native object.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs once per process before the first instance is created or a static member is touched, so
    /// every wrapper method can rely on the pointers below being set.
    /// </summary>
    static LoginLangVI()
    {
        // Stores the native class handle in the per-type pointer store keyed by LoginLangVI. Both
        // the method lookups below and the object allocation in the parameterless constructor read
        // it back from there.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<LoginLangVI>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("FenroVio.Login.Standalone.Runtime.dll", "FenroVio.Login.Internal", "LoginLangVI");
        // Runs the native class's own static initialisation before any of its methods are looked
        // up or invoked, so the native side is ready for the first call.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<LoginLangVI>.NativeClassPtr);
        // Resolves a method on the class handle by its metadata token. The token for each method
        // must match the native method with the same name, or the call will reach the wrong
        // method.
        NativeMethodInfoPtr_TitleLogin_Public_Virtual_Final_New_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LoginLangVI>.NativeClassPtr, 100663619);
        NativeMethodInfoPtr_QrTitleLogin_Public_Virtual_Final_New_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LoginLangVI>.NativeClassPtr, 100663620);
        NativeMethodInfoPtr_QrRefresh_Public_Virtual_Final_New_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LoginLangVI>.NativeClassPtr, 100663621);
        NativeMethodInfoPtr_QrNoticeUse_Public_Virtual_Final_New_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LoginLangVI>.NativeClassPtr, 100663622);
        NativeMethodInfoPtr_QrNoticeClient_Public_Virtual_Final_New_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LoginLangVI>.NativeClassPtr, 100663623);
        NativeMethodInfoPtr_QrNoticeScanToLogin_Public_Virtual_Final_New_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LoginLangVI>.NativeClassPtr, 100663624);
        NativeMethodInfoPtr_WebLogin_Public_Virtual_Final_New_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LoginLangVI>.NativeClassPtr, 100663625);
        NativeMethodInfoPtr_WebNotice_Public_Virtual_Final_New_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LoginLangVI>.NativeClassPtr, 100663626);
        NativeMethodInfoPtr_WebButtonJumpToWeb_Public_Virtual_Final_New_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LoginLangVI>.NativeClassPtr, 100663627);
        NativeMethodInfoPtr_QrNoticeCancel_Public_Virtual_Final_New_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LoginLangVI>.NativeClassPtr, 100663628);
        NativeMethodInfoPtr_QrNoticeCancel2_Public_Virtual_Final_New_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LoginLangVI>.NativeClassPtr, 100663629);
        NativeMethodInfoPtr_QrnNoticeSuccess_Public_Virtual_Final_New_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LoginLangVI>.NativeClassPtr, 100663630);
        NativeMethodInfoPtr_QrnNoticeSuccess2_Public_Virtual_Final_New_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LoginLangVI>.NativeClassPtr, 100663631);
        NativeMethodInfoPtr_WebNoticeLogin_Public_Virtual_Final_New_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LoginLangVI>.NativeClassPtr, 100663632);
        NativeMethodInfoPtr_WebNoticeFail_Public_Virtual_Final_New_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LoginLangVI>.NativeClassPtr, 100663633);
        NativeMethodInfoPtr_WebNoticeFail2_Public_Virtual_Final_New_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LoginLangVI>.NativeClassPtr, 100663634);
        NativeMethodInfoPtr_LoginNotice_Public_Virtual_Final_New_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LoginLangVI>.NativeClassPtr, 100663635);
        // The native constructor is resolved in the same way as the string methods, so object
        // creation and the string calls all depend on the class handle set above.
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LoginLangVI>.NativeClassPtr, 100663636);
    }

    /// <summary>
    /// Wraps an existing native object without calling any native code. The parameterless
    /// constructor also chains through here after it allocates a new object.
    /// </summary>
    public LoginLangVI(IntPtr pointer)
        : base(pointer)
    {
    }
    /// <summary>
    /// Each string method follows the same sequence: get this object's native pointer, invoke the
    /// cached method with an empty argument list, rethrow any native exception, then convert the
    /// returned native string to a managed string.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 719116, XrefRangeEnd = 719118, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe virtual string TitleLogin()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // The native method takes no parameters, so a null argument array is passed to the invoke.
        void** ptr = null;
        // The invoke receives the method info, the instance pointer and the argument array, and
        // returns the native result as a raw pointer. A native exception is reported through the
        // out parameter rather than thrown.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TitleLogin_Public_Virtual_Final_New_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
        // Must run before the result is used. If the native method threw, the exception is raised
        // here as a managed exception and the pointer is never converted.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Copies the native string into a managed string, so the caller gets a normal .NET string
        // that does not depend on the native object afterwards.
        return IL2CPP.Il2CppStringToManaged(intPtr);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 719118, XrefRangeEnd = 719120, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe virtual string QrTitleLogin()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        void** ptr = null;
        // Same pattern as TitleLogin, but it dispatches through the QrTitleLogin method-info
        // pointer resolved in the static constructor.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_QrTitleLogin_Public_Virtual_Final_New_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return IL2CPP.Il2CppStringToManaged(intPtr);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 719120, XrefRangeEnd = 719122, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe virtual string QrRefresh()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        void** ptr = null;
        // Only the cached pointer differs from the other methods. Changing which field is passed
        // here would change which native string comes back.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_QrRefresh_Public_Virtual_Final_New_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return IL2CPP.Il2CppStringToManaged(intPtr);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 719122, XrefRangeEnd = 719124, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe virtual string QrNoticeUse()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        void** ptr = null;
        // Invokes the native QrNoticeUse method with no arguments and returns its string result.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_QrNoticeUse_Public_Virtual_Final_New_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return IL2CPP.Il2CppStringToManaged(intPtr);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 719124, XrefRangeEnd = 719126, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe virtual string QrNoticeClient()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        void** ptr = null;
        // Invokes the native QrNoticeClient method. Any native exception surfaces on the next line
        // before conversion.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_QrNoticeClient_Public_Virtual_Final_New_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return IL2CPP.Il2CppStringToManaged(intPtr);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 719126, XrefRangeEnd = 719128, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe virtual string QrNoticeScanToLogin()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        void** ptr = null;
        // Invokes the native QrNoticeScanToLogin method through its cached pointer on this
        // instance.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_QrNoticeScanToLogin_Public_Virtual_Final_New_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return IL2CPP.Il2CppStringToManaged(intPtr);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 719128, XrefRangeEnd = 719130, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe virtual string WebLogin()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        void** ptr = null;
        // Invokes the native WebLogin method. The instance pointer is taken fresh from the wrapper
        // on each call.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WebLogin_Public_Virtual_Final_New_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return IL2CPP.Il2CppStringToManaged(intPtr);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 719130, XrefRangeEnd = 719132, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe virtual string WebNotice()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        void** ptr = null;
        // Invokes the native WebNotice method with the shared no-argument pattern.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WebNotice_Public_Virtual_Final_New_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return IL2CPP.Il2CppStringToManaged(intPtr);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 719132, XrefRangeEnd = 719134, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe virtual string WebButtonJumpToWeb()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        void** ptr = null;
        // Invokes the native WebButtonJumpToWeb method and returns its string.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WebButtonJumpToWeb_Public_Virtual_Final_New_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return IL2CPP.Il2CppStringToManaged(intPtr);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 719134, XrefRangeEnd = 719136, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe virtual string QrNoticeCancel()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        void** ptr = null;
        // Invokes the native QrNoticeCancel method. It uses its own pointer, separate from the
        // QrNoticeCancel2 method below.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_QrNoticeCancel_Public_Virtual_Final_New_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return IL2CPP.Il2CppStringToManaged(intPtr);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 719136, XrefRangeEnd = 719138, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe virtual string QrNoticeCancel2()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        void** ptr = null;
        // Invokes the native QrNoticeCancel2 method, which was resolved from a separate token from
        // QrNoticeCancel.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_QrNoticeCancel2_Public_Virtual_Final_New_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return IL2CPP.Il2CppStringToManaged(intPtr);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 719138, XrefRangeEnd = 719140, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe virtual string QrnNoticeSuccess()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        void** ptr = null;
        // Invokes the native QrnNoticeSuccess method. The name is kept exactly as the native
        // method spells it.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_QrnNoticeSuccess_Public_Virtual_Final_New_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return IL2CPP.Il2CppStringToManaged(intPtr);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 719140, XrefRangeEnd = 719142, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe virtual string QrnNoticeSuccess2()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        void** ptr = null;
        // Invokes the native QrnNoticeSuccess2 method through its own cached pointer.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_QrnNoticeSuccess2_Public_Virtual_Final_New_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return IL2CPP.Il2CppStringToManaged(intPtr);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 719142, XrefRangeEnd = 719144, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe virtual string WebNoticeLogin()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        void** ptr = null;
        // Invokes the native WebNoticeLogin method with no arguments.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WebNoticeLogin_Public_Virtual_Final_New_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return IL2CPP.Il2CppStringToManaged(intPtr);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 719144, XrefRangeEnd = 719146, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe virtual string WebNoticeFail()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        void** ptr = null;
        // Invokes the native WebNoticeFail method. Its counterpart WebNoticeFail2 uses a separate
        // pointer.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WebNoticeFail_Public_Virtual_Final_New_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return IL2CPP.Il2CppStringToManaged(intPtr);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 719146, XrefRangeEnd = 719148, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe virtual string WebNoticeFail2()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        void** ptr = null;
        // Invokes the native WebNoticeFail2 method and returns its string.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WebNoticeFail2_Public_Virtual_Final_New_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return IL2CPP.Il2CppStringToManaged(intPtr);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 719148, XrefRangeEnd = 719150, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe virtual string LoginNotice()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        void** ptr = null;
        // Invokes the native LoginNotice method, the last of the string methods resolved in the
        // static constructor.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoginNotice_Public_Virtual_Final_New_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return IL2CPP.Il2CppStringToManaged(intPtr);
    }

    /// <summary>
    /// Creates a brand-new native instance in two steps. The chained this(...) call first allocates
    /// an uninitialised native object of the stored class and wraps it. The body then runs the
    /// native constructor on that object.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(2016)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 19356, RefRangeEnd = 21372, XrefRangeStart = 19356, XrefRangeEnd = 21372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe LoginLangVI()
        : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<LoginLangVI>.NativeClassPtr))
    {
        // Any exception from the native constructor is captured here and raised below, after
        // allocation has already happened.
        IntPtr exception;
        void** ptr = null;
        // Runs the native constructor on the object allocated in the chained call. The constructor
        // takes no arguments, so the argument array is null, and its return pointer is not needed.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
        // Raising here makes a failing native constructor throw out of the managed constructor, so
        // the caller never receives the half-built wrapper.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}
