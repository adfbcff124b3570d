/*
 * Exposes a native IL2CPP object holding two strings, an error code and an error message, to
 * managed code. The static constructor resolves the native class, field and method handles once,
 * and every member depends on them. The errorCode and errorMessage properties call the object's
 * native accessors through il2cpp_runtime_invoke. The backing-field properties instead read and
 * write the field memory directly at its runtime offset. Strings are converted between managed and
 * native form on every access, and a native exception raised by an invoke is rethrown as a managed
 * one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2CppXD.SDK.Common.PC.Internal
{
	public class AliyunTrackBadResponse : Il2CppSystem.Object
	{
		/// <summary>
		/// Wraps an existing native object by its pointer without running the native constructor.
		/// </summary>
		public AliyunTrackBadResponse(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe string errorCode
		{
			[CallerCount(0)]
			get
			{
				IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				// The getter takes no arguments, so null is passed; a native exception comes back
				// through the out parameter instead of unwinding.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(AliyunTrackBadResponse.NativeMethodInfoPtr_get_errorCode_Public_get_String_0, instance, null, out exception);
				// This check has to come before the result is used, because the result has no
				// meaning when the native call threw.
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return IL2CPP.Il2CppStringToManaged(result);
			}
			[CallerCount(19)]
			[CachedScanResults(RefRangeStart = 41161, RefRangeEnd = 41180, XrefRangeStart = 41161, XrefRangeEnd = 41180, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// One slot holds the single argument, the native string pointer built from the
				// managed value.
				IntPtr* args = stackalloc IntPtr[1];
				args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
				IntPtr exception;
				IL2CPP.il2cpp_runtime_invoke(AliyunTrackBadResponse.NativeMethodInfoPtr_set_errorCode_Private_set_Void_String_0, instance, (void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		public unsafe string errorMessage
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 22055, RefRangeEnd = 22057, XrefRangeStart = 22055, XrefRangeEnd = 22057, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(AliyunTrackBadResponse.NativeMethodInfoPtr_get_errorMessage_Public_get_String_0, instance, null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return IL2CPP.Il2CppStringToManaged(result);
			}
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 48591, RefRangeEnd = 48593, XrefRangeStart = 48591, XrefRangeEnd = 48593, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* args = stackalloc IntPtr[1];
				args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
				IntPtr exception;
				IL2CPP.il2cpp_runtime_invoke(AliyunTrackBadResponse.NativeMethodInfoPtr_set_errorMessage_Private_set_Void_String_0, instance, (void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		/// <summary>
		/// Field handles are used only to look up offsets for the direct backing-field accessors
		/// below.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__errorCode_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__errorMessage_k__BackingField;

		/// <summary>
		/// Method handles are resolved by metadata token in the static constructor and passed to
		/// il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_errorCode_Public_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_errorCode_Private_set_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_errorMessage_Public_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_errorMessage_Private_set_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		public unsafe string _errorCode_k__BackingField
		{
			get
			{
				IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The field address is the object pointer plus the offset reported for the field.
				// For example, an offset of 16 gives instance + 16, and no further adjustment is
				// made.
				IntPtr fieldAddress = instance + (int)IL2CPP.il2cpp_field_get_offset(AliyunTrackBadResponse.NativeFieldInfoPtr__errorCode_k__BackingField);
				// This reads the stored pointer directly, so any logic in the native getter is
				// skipped.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldAddress);
			}
			set
			{
				IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr fieldAddress = instance + (int)IL2CPP.il2cpp_field_get_offset(AliyunTrackBadResponse.NativeFieldInfoPtr__errorCode_k__BackingField);
				// The write goes through the GC write barrier so the collector sees the new string
				// reference; a plain pointer store would bypass it.
				IL2CPP.il2cpp_gc_wbarrier_set_field(instance, fieldAddress, IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe string _errorMessage_k__BackingField
		{
			get
			{
				IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr fieldAddress = instance + (int)IL2CPP.il2cpp_field_get_offset(AliyunTrackBadResponse.NativeFieldInfoPtr__errorMessage_k__BackingField);
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldAddress);
			}
			set
			{
				IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr fieldAddress = instance + (int)IL2CPP.il2cpp_field_get_offset(AliyunTrackBadResponse.NativeFieldInfoPtr__errorMessage_k__BackingField);
				IL2CPP.il2cpp_gc_wbarrier_set_field(instance, fieldAddress, IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Order matters here: the class is looked up, then its native static initialisation runs,
		/// then the field and method handles are resolved against that class pointer.
		/// </summary>
		static AliyunTrackBadResponse()
		{
			Il2CppClassPointerStore<AliyunTrackBadResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("RENRELOR.SDK.PC.dll", "RENRELOR.SDK.Common.PC.Internal", "AliyunTrackBadResponse");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AliyunTrackBadResponse>.NativeClassPtr);
			AliyunTrackBadResponse.NativeFieldInfoPtr__errorCode_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AliyunTrackBadResponse>.NativeClassPtr, "<errorCode>k__BackingField");
			AliyunTrackBadResponse.NativeFieldInfoPtr__errorMessage_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AliyunTrackBadResponse>.NativeClassPtr, "<errorMessage>k__BackingField");
			AliyunTrackBadResponse.NativeMethodInfoPtr_get_errorCode_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AliyunTrackBadResponse>.NativeClassPtr, 100664603);
			AliyunTrackBadResponse.NativeMethodInfoPtr_set_errorCode_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AliyunTrackBadResponse>.NativeClassPtr, 100664604);
			AliyunTrackBadResponse.NativeMethodInfoPtr_get_errorMessage_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AliyunTrackBadResponse>.NativeClassPtr, 100664605);
			AliyunTrackBadResponse.NativeMethodInfoPtr_set_errorMessage_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AliyunTrackBadResponse>.NativeClassPtr, 100664606);
			AliyunTrackBadResponse.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AliyunTrackBadResponse>.NativeClassPtr, 100664607);
		}

		/// <summary>
		/// Creating the object takes two steps: il2cpp_object_new allocates it, and the native
		/// constructor then runs through invoke.
		/// </summary>
		[CallerCount(2016)]
		[CachedScanResults(RefRangeStart = 19356, RefRangeEnd = 21372, XrefRangeStart = 19356, XrefRangeEnd = 21372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe AliyunTrackBadResponse() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AliyunTrackBadResponse>.NativeClassPtr))
		{
			IntPtr exception;
			// If the native constructor throws, the exception surfaces here after the object has
			// already been allocated.
			IL2CPP.il2cpp_runtime_invoke(AliyunTrackBadResponse.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}
}
