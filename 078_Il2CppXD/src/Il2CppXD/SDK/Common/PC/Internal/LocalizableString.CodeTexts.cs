/*
 * Wraps fourteen string properties of a native IL2CPP object so managed code can read and write
 * them. Each getter and setter calls the matching native method through il2cpp_runtime_invoke,
 * using the method handle kept in the static field of the same name. Every accessor takes the same
 * path: check that this wrapper has a native pointer, build the argument array, invoke, rethrow
 * any native exception, and, for getters, convert the returned native string. No value is cached
 * on the managed side, so the native object holds the only copy. Warning 1591 (missing XML doc on
 * public members) is turned off for the whole file.
 */
#pragma warning disable 1591

using System;
using Il2CppInterop.Common.Attributes;

namespace Il2CppXD.SDK.Common.PC.Internal
{
	public partial class LocalizableString : Il2CppSystem.Object
	{
        // Handles the pieces use and none declares; method handles stay unresolved (no token is known).
        private static readonly System.IntPtr NativeMethodInfoPtr_get_CodeBindFooterFormat_Public_get_String_0;
        /// <summary>
        /// The getter handles, all ending in get_String_0, describe methods that take no arguments.
        /// Each one is read by exactly one property getter below, so renaming a field means
        /// changing only that getter.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_CodeBindFooterSupport_Public_get_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_CodeBoxHint_Public_get_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_CodeBoxSendCode_Public_get_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_CodeSendSuccess_Public_get_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_CodeUnbindFooter_Public_get_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_CodeUnbindSubtitle_Public_get_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_CodeUnbindTitle_Public_get_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_LoginButtonTitle_Public_get_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_LoginFailed_Public_get_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Logout_Public_get_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_PrivacyPolicy_Public_get_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_SmsLoginTitle_Public_get_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_UserAgreement_Public_get_String_0;
        /// <summary>
        /// The setter handles end in set_Void_String_0, which describes methods with one string
        /// argument and no return value. That matches the single-slot argument array every setter
        /// builds.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_set_CodeBindFooterFormat_Public_set_Void_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_CodeBindFooterSupport_Public_set_Void_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_CodeBoxHint_Public_set_Void_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_CodeBoxSendCode_Public_set_Void_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_CodeSendSuccess_Public_set_Void_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_CodeUnbindFooter_Public_set_Void_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_CodeUnbindSubtitle_Public_set_Void_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_CodeUnbindTitle_Public_set_Void_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_LoginButtonTitle_Public_set_Void_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_LoginFailed_Public_set_Void_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_Logout_Public_set_Void_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_PrivacyPolicy_Public_set_Void_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_SmsLoginTitle_Public_set_Void_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_UserAgreement_Public_set_Void_String_0;
		/// <summary>
		/// Reads and writes go straight to the native object on each access, so two reads in a row
		/// make two native calls and can differ if native code changed the value between them.
		/// </summary>
		public unsafe string LoginFailed
		{
			[CallerCount(0)]
			get
			{
				// The result is thrown away; the call is here only to fail early when this wrapper
				// has no native pointer, before any argument memory is prepared or native code is
				// entered.
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
				System.IntPtr exception;
				// The native getter takes no parameters, so no argument array is needed and a null
				// pointer is passed in its place.
				System.IntPtr* ptr = null;
				// The native pointer of this is passed as the instance; if the call throws on the
				// native side, the exception comes back through the out parameter instead of
				// unwinding into managed code.
				IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LoginFailed_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out exception);
				// This must come before the conversion below: when exception is non-zero the
				// result is not a valid string and must not be read, so the native error is raised
				// as a managed exception first.
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
				// Turns the returned native string pointer into a new managed string; the caller
				// gets its own copy, so changing the property later does not change a string
				// already returned.
				return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(result);
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 0, XrefRangeStart = 0, MetadataInitFlagRva = 0u, MetadataInitTokenRva = 0)]
			set
			{
				// This is the same early pointer check as in the getter, done before the stack
				// slot is filled, so a missing native object fails before a native string is
				// allocated for value.
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
				System.IntPtr exception;
				// One slot holds the one argument; the memory lives on this stack frame only,
				// which is enough because the invoke finishes before the setter returns.
				System.IntPtr* ptr = stackalloc System.IntPtr[1];
				*ptr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
				// The slot holds the native string made from value just above; for a
				// reference-type argument the array entry is the object pointer itself, not a
				// pointer to it.
				IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_LoginFailed_Public_set_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out exception);
				// The native setter returns void, so result is never read; the only outcome to
				// check is whether an exception came back.
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		/// <summary>
		/// This follows the same get/set path as LoginFailed; only the two method handles differ.
		/// </summary>
		public unsafe string LoginButtonTitle
		{
			[CallerCount(0)]
			get
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
				System.IntPtr exception;
				// A zero-argument call again, so the argument array is null rather than an empty
				// allocation.
				System.IntPtr* ptr = null;
				IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LoginButtonTitle_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out exception);
				// A native exception surfaces here as a managed throw, so the string conversion on
				// the next line is skipped.
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
				return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(result);
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 0, XrefRangeStart = 0, MetadataInitFlagRva = 0u, MetadataInitTokenRva = 0)]
			set
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
				System.IntPtr exception;
				// The single slot matches the one string parameter that the set_Void_String_0
				// handle describes.
				System.IntPtr* ptr = stackalloc System.IntPtr[1];
				*ptr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
				// The value reaches the native setter already converted; the managed string passed
				// in is not kept by this wrapper.
				IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_LoginButtonTitle_Public_set_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out exception);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		/// <summary>
		/// The native value lives only in the wrapped object, so a new wrapper for the same native
		/// pointer sees the same text.
		/// </summary>
		public unsafe string Logout
		{
			[CallerCount(0)]
			get
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
				System.IntPtr exception;
				System.IntPtr* ptr = null;
				// The result pointer stays native until the exception check passes; only then is
				// it converted.
				IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Logout_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out exception);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
				return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(result);
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 0, XrefRangeStart = 0, MetadataInitFlagRva = 0u, MetadataInitTokenRva = 0)]
			set
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
				System.IntPtr exception;
				// If the slot count here did not match the number of native parameters, the invoke
				// would read past the array, so it stays at exactly one.
				System.IntPtr* ptr = stackalloc System.IntPtr[1];
				*ptr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
				// The instance pointer is fetched a second time for the call itself instead of
				// reusing the result of the check above; both come from the same wrapper.
				IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Logout_Public_set_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out exception);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		/// <summary>
		/// These are the same accessors again, bound to the CodeUnbindSubtitle handles.
		/// </summary>
		public unsafe string CodeUnbindSubtitle
		{
			[CallerCount(0)]
			get
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
				System.IntPtr exception;
				System.IntPtr* ptr = null;
				// The getter handle chosen here must be the get_CodeUnbindSubtitle field; swapping
				// in another getter handle would return a different native string without any
				// error.
				IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CodeUnbindSubtitle_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out exception);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
				return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(result);
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 0, XrefRangeStart = 0, MetadataInitFlagRva = 0u, MetadataInitTokenRva = 0)]
			set
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
				System.IntPtr exception;
				// The stack slot is written once and then handed to the invoke; nothing reads it
				// after the call returns.
				System.IntPtr* ptr = stackalloc System.IntPtr[1];
				*ptr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
				IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_CodeUnbindSubtitle_Public_set_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out exception);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		/// <summary>
		/// CodeBoxHint follows the shared pattern, so a change to one accessor's steps should be
		/// made to all fourteen to keep them consistent.
		/// </summary>
		public unsafe string CodeBoxHint
		{
			[CallerCount(0)]
			get
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
				System.IntPtr exception;
				System.IntPtr* ptr = null;
				// The invoke blocks until the native getter returns; nothing here runs
				// asynchronously.
				IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CodeBoxHint_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out exception);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
				return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(result);
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 0, XrefRangeStart = 0, MetadataInitFlagRva = 0u, MetadataInitTokenRva = 0)]
			set
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
				System.IntPtr exception;
				System.IntPtr* ptr = stackalloc System.IntPtr[1];
				*ptr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
				// The setter handle and the argument slot must agree: one string in, nothing out.
				IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_CodeBoxHint_Public_set_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out exception);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		/// <summary>
		/// These are the same accessors again, bound to the CodeBoxSendCode handles.
		/// </summary>
		public unsafe string CodeBoxSendCode
		{
			[CallerCount(0)]
			get
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
				System.IntPtr exception;
				System.IntPtr* ptr = null;
				IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CodeBoxSendCode_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out exception);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
				// The conversion runs only after the exception check above has passed.
				return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(result);
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 0, XrefRangeStart = 0, MetadataInitFlagRva = 0u, MetadataInitTokenRva = 0)]
			set
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
				System.IntPtr exception;
				System.IntPtr* ptr = stackalloc System.IntPtr[1];
				*ptr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
				// The native setter stores whatever the native string pointer refers to; the
				// wrapper does no validation of value beforehand.
				IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_CodeBoxSendCode_Public_set_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out exception);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		/// <summary>
		/// Only this getter carries a nonzero CallerCount and nonzero scan ranges; these attributes
		/// are metadata and do not change what the accessor does at run time.
		/// </summary>
		public unsafe string UserAgreement
		{
			[CallerCount(10)]
			[CachedScanResults(RefRangeEnd = 550913, RefRangeStart = 550903, XrefRangeEnd = 550913, XrefRangeStart = 550903, MetadataInitFlagRva = 0u, MetadataInitTokenRva = 0)]
			get
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
				System.IntPtr exception;
				System.IntPtr* ptr = null;
				// Apart from its attributes, this getter runs the same steps as every other
				// getter, through the UserAgreement handle.
				IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UserAgreement_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out exception);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
				return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(result);
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 0, XrefRangeStart = 0, MetadataInitFlagRva = 0u, MetadataInitTokenRva = 0)]
			set
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
				System.IntPtr exception;
				System.IntPtr* ptr = stackalloc System.IntPtr[1];
				*ptr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
				// The setter for UserAgreement keeps zero-valued attributes like the other setters
				// and runs the same single-argument invoke.
				IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_UserAgreement_Public_set_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out exception);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		/// <summary>
		/// These are the same accessors again, bound to the PrivacyPolicy handles.
		/// </summary>
		public unsafe string PrivacyPolicy
		{
			[CallerCount(0)]
			get
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
				System.IntPtr exception;
				System.IntPtr* ptr = null;
				// There are no arguments, so only the instance pointer and the handle decide what
				// comes back.
				IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PrivacyPolicy_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out exception);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
				return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(result);
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 0, XrefRangeStart = 0, MetadataInitFlagRva = 0u, MetadataInitTokenRva = 0)]
			set
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
				System.IntPtr exception;
				System.IntPtr* ptr = stackalloc System.IntPtr[1];
				*ptr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
				// The out exception is checked on the next line, so a failed native write does not
				// pass silently.
				IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_PrivacyPolicy_Public_set_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out exception);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		/// <summary>
		/// These are the same accessors again, bound to the CodeSendSuccess handles.
		/// </summary>
		public unsafe string CodeSendSuccess
		{
			[CallerCount(0)]
			get
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
				System.IntPtr exception;
				System.IntPtr* ptr = null;
				// The getter handle for CodeSendSuccess is used here; it is read from a static
				// field shared by every instance.
				IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CodeSendSuccess_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out exception);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
				return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(result);
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 0, XrefRangeStart = 0, MetadataInitFlagRva = 0u, MetadataInitTokenRva = 0)]
			set
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
				System.IntPtr exception;
				// The argument array is stack memory, so it needs no freeing; once the invoke has
				// the pointer, the native runtime owns the string it points to.
				System.IntPtr* ptr = stackalloc System.IntPtr[1];
				*ptr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
				IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_CodeSendSuccess_Public_set_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out exception);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		/// <summary>
		/// These are the same accessors again, bound to the CodeBindFooterFormat handles; the text
		/// is returned as stored, and nothing here applies formatting to it.
		/// </summary>
		public unsafe string CodeBindFooterFormat
		{
			[CallerCount(0)]
			get
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
				System.IntPtr exception;
				System.IntPtr* ptr = null;
				// The same zero-argument invoke as the other getters, through the
				// CodeBindFooterFormat handle.
				IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CodeBindFooterFormat_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out exception);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
				return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(result);
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 0, XrefRangeStart = 0, MetadataInitFlagRva = 0u, MetadataInitTokenRva = 0)]
			set
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
				System.IntPtr exception;
				System.IntPtr* ptr = stackalloc System.IntPtr[1];
				*ptr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
				// The value is passed through unchanged; placeholders inside it, if any, are not
				// checked here.
				IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_CodeBindFooterFormat_Public_set_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out exception);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		/// <summary>
		/// These are the same accessors again, bound to the CodeBindFooterSupport handles.
		/// </summary>
		public unsafe string CodeBindFooterSupport
		{
			[CallerCount(0)]
			get
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
				System.IntPtr exception;
				System.IntPtr* ptr = null;
				IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CodeBindFooterSupport_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out exception);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
				// The returned string is the native object's text at the moment of the call.
				return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(result);
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 0, XrefRangeStart = 0, MetadataInitFlagRva = 0u, MetadataInitTokenRva = 0)]
			set
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
				System.IntPtr exception;
				System.IntPtr* ptr = stackalloc System.IntPtr[1];
				*ptr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
				IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_CodeBindFooterSupport_Public_set_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out exception);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		/// <summary>
		/// These are the same accessors again, bound to the CodeUnbindTitle handles.
		/// </summary>
		public unsafe string CodeUnbindTitle
		{
			[CallerCount(0)]
			get
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
				System.IntPtr exception;
				System.IntPtr* ptr = null;
				// The this pointer is the call's target, so each wrapper reads its own native
				// instance's value.
				IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CodeUnbindTitle_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out exception);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
				return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(result);
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 0, XrefRangeStart = 0, MetadataInitFlagRva = 0u, MetadataInitTokenRva = 0)]
			set
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
				System.IntPtr exception;
				System.IntPtr* ptr = stackalloc System.IntPtr[1];
				*ptr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
				// The set call writes to the same native instance that the getter above reads
				// from.
				IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_CodeUnbindTitle_Public_set_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out exception);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		/// <summary>
		/// These are the same accessors again, bound to the CodeUnbindFooter handles.
		/// </summary>
		public unsafe string CodeUnbindFooter
		{
			[CallerCount(0)]
			get
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
				System.IntPtr exception;
				System.IntPtr* ptr = null;
				// The exception and result outputs are separate, so a getter failure is told apart
				// from a legitimately returned pointer.
				IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CodeUnbindFooter_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out exception);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
				return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(result);
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 0, XrefRangeStart = 0, MetadataInitFlagRva = 0u, MetadataInitTokenRva = 0)]
			set
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
				System.IntPtr exception;
				System.IntPtr* ptr = stackalloc System.IntPtr[1];
				*ptr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
				IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_CodeUnbindFooter_Public_set_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out exception);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		/// <summary>
		/// SmsLoginTitle is the last of the fourteen wrapped properties and has the same pointer
		/// check, invoke, exception check and conversion steps.
		/// </summary>
		public unsafe string SmsLoginTitle
		{
			[CallerCount(0)]
			get
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
				System.IntPtr exception;
				System.IntPtr* ptr = null;
				// The getter handle is passed first and the instance second, matching the
				// il2cpp_runtime_invoke parameter order used in every accessor.
				IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SmsLoginTitle_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out exception);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
				return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(result);
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 0, XrefRangeStart = 0, MetadataInitFlagRva = 0u, MetadataInitTokenRva = 0)]
			set
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
				System.IntPtr exception;
				System.IntPtr* ptr = stackalloc System.IntPtr[1];
				*ptr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
				// The last setter: converted value in one slot, invoke through the SmsLoginTitle
				// set handle, then the exception check below.
				IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_SmsLoginTitle_Public_set_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out exception);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}
	}
}
