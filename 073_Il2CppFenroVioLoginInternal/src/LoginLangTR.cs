/*
 * Wraps a native IL2CPP object of class LoginLangTR so managed code can call its seventeen
 * string-returning methods and its constructor. The static constructor resolves the native class
 * pointer once and runs the class initializer. It then looks up one method-info pointer per member
 * by token. Each wrapper method reads its own pointer, calls il2cpp_runtime_invoke on the wrapped
 * object with no arguments, rethrows any native exception as a managed one and converts the
 * returned native string. Instances come from the parameterless constructor, which allocates and
 * constructs a new native object, or from the pointer constructor, which wraps an existing one.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppFenroVio.Login.Internal;

/// <summary>
/// Managed proxy whose identity is the native object pointer held by the Il2CppSystem.Object base.
/// It keeps no per-instance managed state; the only fields are the static method-info pointers
/// below.
/// </summary>
public class LoginLangTR : Il2CppSystem.Object
{
	/// <summary>
	/// Method-info pointer for TitleLogin. Like every field below, it is zero until the static
	/// constructor assigns it, and being readonly it is never reassigned after that.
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

	/// <summary>
	/// QrNoticeCancel and QrNoticeCancel2 have separate pointers, so each resolves to its own
	/// native method even though their wrappers are identical.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_QrNoticeCancel_Public_Virtual_Final_New_String_0;

	private static readonly nint NativeMethodInfoPtr_QrNoticeCancel2_Public_Virtual_Final_New_String_0;

	private static readonly nint NativeMethodInfoPtr_QrnNoticeSuccess_Public_Virtual_Final_New_String_0;

	private static readonly nint NativeMethodInfoPtr_QrnNoticeSuccess2_Public_Virtual_Final_New_String_0;

	private static readonly nint NativeMethodInfoPtr_WebNoticeLogin_Public_Virtual_Final_New_String_0;

	private static readonly nint NativeMethodInfoPtr_WebNoticeFail_Public_Virtual_Final_New_String_0;

	private static readonly nint NativeMethodInfoPtr_WebNoticeFail2_Public_Virtual_Final_New_String_0;

	private static readonly nint NativeMethodInfoPtr_LoginNotice_Public_Virtual_Final_New_String_0;

	/// <summary>
	/// Used only by the parameterless constructor. The string methods never read it.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static LoginLangTR()
	{
		// Must be stored first because every lookup below reads it from Il2CppClassPointerStore,
		// and so does il2cpp_object_new in the parameterless constructor. The class is found by
		// assembly file, namespace and class name.
		Il2CppClassPointerStore<LoginLangTR>.NativeClassPtr = IL2CPP.GetIl2CppClass("FenroVio.Login.Standalone.Runtime.dll", "FenroVio.Login.Internal", "LoginLangTR");
		// Runs the native class's static initialization before any method is resolved, so native
		// static state is ready before any wrapper invokes one.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LoginLangTR>.NativeClassPtr);
		// The tokens are consecutive. TitleLogin gets 100663601 and each following line adds one,
		// ending with LoginNotice at 100663617. Pairing a field with the wrong token here would
		// make its wrapper call a different native method.
		NativeMethodInfoPtr_TitleLogin_Public_Virtual_Final_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoginLangTR>.NativeClassPtr, 100663601u);
		NativeMethodInfoPtr_QrTitleLogin_Public_Virtual_Final_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoginLangTR>.NativeClassPtr, 100663602u);
		NativeMethodInfoPtr_QrRefresh_Public_Virtual_Final_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoginLangTR>.NativeClassPtr, 100663603u);
		NativeMethodInfoPtr_QrNoticeUse_Public_Virtual_Final_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoginLangTR>.NativeClassPtr, 100663604u);
		NativeMethodInfoPtr_QrNoticeClient_Public_Virtual_Final_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoginLangTR>.NativeClassPtr, 100663605u);
		NativeMethodInfoPtr_QrNoticeScanToLogin_Public_Virtual_Final_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoginLangTR>.NativeClassPtr, 100663606u);
		NativeMethodInfoPtr_WebLogin_Public_Virtual_Final_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoginLangTR>.NativeClassPtr, 100663607u);
		NativeMethodInfoPtr_WebNotice_Public_Virtual_Final_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoginLangTR>.NativeClassPtr, 100663608u);
		NativeMethodInfoPtr_WebButtonJumpToWeb_Public_Virtual_Final_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoginLangTR>.NativeClassPtr, 100663609u);
		NativeMethodInfoPtr_QrNoticeCancel_Public_Virtual_Final_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoginLangTR>.NativeClassPtr, 100663610u);
		NativeMethodInfoPtr_QrNoticeCancel2_Public_Virtual_Final_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoginLangTR>.NativeClassPtr, 100663611u);
		// The QrnNoticeSuccess pair takes 100663612 and 100663613, and the names are kept exactly
		// as the native members are spelled.
		NativeMethodInfoPtr_QrnNoticeSuccess_Public_Virtual_Final_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoginLangTR>.NativeClassPtr, 100663612u);
		NativeMethodInfoPtr_QrnNoticeSuccess2_Public_Virtual_Final_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoginLangTR>.NativeClassPtr, 100663613u);
		NativeMethodInfoPtr_WebNoticeLogin_Public_Virtual_Final_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoginLangTR>.NativeClassPtr, 100663614u);
		NativeMethodInfoPtr_WebNoticeFail_Public_Virtual_Final_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoginLangTR>.NativeClassPtr, 100663615u);
		NativeMethodInfoPtr_WebNoticeFail2_Public_Virtual_Final_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoginLangTR>.NativeClassPtr, 100663616u);
		NativeMethodInfoPtr_LoginNotice_Public_Virtual_Final_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoginLangTR>.NativeClassPtr, 100663617u);
		// The constructor's token, 100663618, directly follows LoginNotice's 100663617.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoginLangTR>.NativeClassPtr, 100663618u);
	}

	/// <summary>
	/// CallerCount and CachedScanResults are attribute metadata only. Nothing in this class reads
	/// them when the method runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 719082, XrefRangeEnd = 719084, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual string TitleLogin()
	{
		// The result is discarded. This call throws if the wrapper has no native object, so the
		// failure happens before the exception slot is prepared or the invoke is made.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Receives a native exception pointer from the invoke and stays zero when the call returns
		// normally.
		IntPtr exc = default(IntPtr);
		// A null argument array, because the native method takes no parameters.
		IntPtr* intPtr = null;
		// Calls through the pointer resolved in the static constructor, with the native object as
		// the instance. The result is a raw native string pointer, not yet a managed string.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TitleLogin_Public_Virtual_Final_New_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		// This check runs before the conversion, so a native exception surfaces as a managed
		// Il2CppException and the result is never converted.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Copies the native string into a new managed string. A zero pointer yields null.
		return IL2CPP.Il2CppStringToManaged(value);
	}

	/// <summary>
	/// Same sequence as TitleLogin, bound to the pointer resolved from token 100663602.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 719084, XrefRangeEnd = 719086, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual string QrTitleLogin()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_QrTitleLogin_Public_Virtual_Final_New_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(value);
	}

	/// <summary>
	/// Bound to token 100663603. The same null-wrapper check, invoke, exception check and string
	/// conversion apply.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 719086, XrefRangeEnd = 719088, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual string QrRefresh()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_QrRefresh_Public_Virtual_Final_New_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(value);
	}

	/// <summary>
	/// Resolved from token 100663604. Any native exception from it is rethrown before its string is
	/// converted.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 719088, XrefRangeEnd = 719090, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual string QrNoticeUse()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_QrNoticeUse_Public_Virtual_Final_New_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(value);
	}

	/// <summary>
	/// Uses the pointer from token 100663605 and, like every method here, passes no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 719090, XrefRangeEnd = 719092, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual string QrNoticeClient()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_QrNoticeClient_Public_Virtual_Final_New_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(value);
	}

	/// <summary>
	/// Bound to token 100663606. A null native result comes back as a null managed string.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 719092, XrefRangeEnd = 719094, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual string QrNoticeScanToLogin()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_QrNoticeScanToLogin_Public_Virtual_Final_New_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(value);
	}

	/// <summary>
	/// First of the Web-prefixed wrappers, bound to token 100663607.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 719094, XrefRangeEnd = 719096, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual string WebLogin()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WebLogin_Public_Virtual_Final_New_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(value);
	}

	/// <summary>
	/// Uses token 100663608 and has the same structure as the methods above.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 719096, XrefRangeEnd = 719098, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual string WebNotice()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WebNotice_Public_Virtual_Final_New_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(value);
	}

	/// <summary>
	/// Bound to token 100663609 and invoked on the same native instance as the others.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 719098, XrefRangeEnd = 719100, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual string WebButtonJumpToWeb()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WebButtonJumpToWeb_Public_Virtual_Final_New_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(value);
	}

	/// <summary>
	/// Bound to token 100663610, one below QrNoticeCancel2.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 719100, XrefRangeEnd = 719102, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual string QrNoticeCancel()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_QrNoticeCancel_Public_Virtual_Final_New_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(value);
	}

	/// <summary>
	/// Bound to token 100663611. Its output depends only on the native method, since no arguments
	/// are passed.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 719102, XrefRangeEnd = 719104, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual string QrNoticeCancel2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_QrNoticeCancel2_Public_Virtual_Final_New_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(value);
	}

	/// <summary>
	/// Bound to token 100663612.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 719104, XrefRangeEnd = 719106, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual string QrnNoticeSuccess()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_QrnNoticeSuccess_Public_Virtual_Final_New_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(value);
	}

	/// <summary>
	/// Bound to token 100663613, one above QrnNoticeSuccess.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 719106, XrefRangeEnd = 719108, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual string QrnNoticeSuccess2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_QrnNoticeSuccess2_Public_Virtual_Final_New_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(value);
	}

	/// <summary>
	/// Bound to token 100663614.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 719108, XrefRangeEnd = 719110, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual string WebNoticeLogin()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WebNoticeLogin_Public_Virtual_Final_New_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(value);
	}

	/// <summary>
	/// Bound to token 100663615, one below WebNoticeFail2.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 719110, XrefRangeEnd = 719112, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual string WebNoticeFail()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WebNoticeFail_Public_Virtual_Final_New_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(value);
	}

	/// <summary>
	/// Bound to token 100663616.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 719112, XrefRangeEnd = 719114, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual string WebNoticeFail2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WebNoticeFail2_Public_Virtual_Final_New_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(value);
	}

	/// <summary>
	/// Last string wrapper, bound to token 100663617. The constructor's pointer follows directly
	/// after it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 719114, XrefRangeEnd = 719116, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual string LoginNotice()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoginNotice_Public_Virtual_Final_New_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(value);
	}

	/// <summary>
	/// Allocation happens in the chained this(...) call before the body runs. The native
	/// constructor therefore runs on an object that already exists and is already wrapped. If the
	/// invoke in the body fails, the wrapper still holds the allocated pointer when the exception
	/// is raised.
	/// </summary>
	[CallerCount(2016)]
	[CachedScanResults(RefRangeStart = 19356, RefRangeEnd = 21372, XrefRangeStart = 19356, XrefRangeEnd = 21372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe LoginLangTR()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LoginLangTR>.NativeClassPtr))
	{
		// Native exception slot for the constructor call. It stays zero on success.
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		// Runs the native constructor with no arguments. Unlike the string methods, its return
		// value is ignored.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		// Throws a managed Il2CppException if the native constructor threw, so the caller never
		// receives the partly built wrapper.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without allocating it or running its native constructor. The
	/// parameterless constructor also passes through here with its freshly allocated pointer.
	/// </summary>
	public LoginLangTR(IntPtr pointer)
		: base(pointer)
	{
	}
}
