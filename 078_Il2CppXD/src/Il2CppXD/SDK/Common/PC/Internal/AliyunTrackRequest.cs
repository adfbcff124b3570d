/*
 * Exposes a native IL2CPP object whose single value is an array of string-to-string dictionaries,
 * using the same scheme as the other wrapper. The static constructor resolves the class, the
 * backing field and three methods, and every member relies on them. The content property goes
 * through the native accessors, while _content_k__BackingField reads and writes the field memory
 * directly. Values cross as object pointers rather than converted strings: a zero pointer becomes
 * null, and any other pointer is wrapped through Il2CppObjectPool.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

namespace Il2CppXD.SDK.Common.PC.Internal
{
	public class AliyunTrackRequest : Il2CppSystem.Object
	{
		public AliyunTrackRequest(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe Il2CppReferenceArray<Dictionary<string, string>> content
		{
			[CallerCount(0)]
			get
			{
				IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(AliyunTrackRequest.NativeMethodInfoPtr_get_content_Public_get_Il2CppReferenceArray_1_Dictionary_2_String_String_0, instance, null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// A zero result maps to null; otherwise the pool supplies a managed wrapper for
				// the native array pointer.
				return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Dictionary<string, string>>>(result);
			}
			[CallerCount(19)]
			[CachedScanResults(RefRangeStart = 41161, RefRangeEnd = 41180, XrefRangeStart = 41161, XrefRangeEnd = 41180, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* args = stackalloc IntPtr[1];
				// Il2CppObjectBaseToPtr is used rather than the NotNull variant, so a null value
				// is passed on as a zero pointer.
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr exception;
				IL2CPP.il2cpp_runtime_invoke(AliyunTrackRequest.NativeMethodInfoPtr_set_content_Public_set_Void_Il2CppReferenceArray_1_Dictionary_2_String_String_0, instance, (void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		/// <summary>
		/// This handle is used only by the direct field accessor below.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__content_k__BackingField;

		private static readonly IntPtr NativeMethodInfoPtr_get_content_Public_get_Il2CppReferenceArray_1_Dictionary_2_String_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_content_Public_set_Void_Il2CppReferenceArray_1_Dictionary_2_String_String_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		public unsafe Il2CppReferenceArray<Dictionary<string, string>> _content_k__BackingField
		{
			get
			{
				IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The address is computed the same way as in the native getter path: object
				// pointer plus the field's runtime offset.
				IntPtr fieldAddress = instance + (int)IL2CPP.il2cpp_field_get_offset(AliyunTrackRequest.NativeFieldInfoPtr__content_k__BackingField);
				IntPtr fieldValue = *(IntPtr*)fieldAddress;
				// Like the property getter, a zero field value yields null rather than a wrapper.
				return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Dictionary<string, string>>>(fieldValue);
			}
			set
			{
				IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr fieldAddress = instance + (int)IL2CPP.il2cpp_field_get_offset(AliyunTrackRequest.NativeFieldInfoPtr__content_k__BackingField);
				// The write barrier keeps the collector aware of the stored array reference; a
				// null value stores zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(instance, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		static AliyunTrackRequest()
		{
			// The class pointer must be set before the handle lookups below, since each lookup
			// takes it as input.
			Il2CppClassPointerStore<AliyunTrackRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("RENRELOR.SDK.PC.dll", "RENRELOR.SDK.Common.PC.Internal", "AliyunTrackRequest");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AliyunTrackRequest>.NativeClassPtr);
			AliyunTrackRequest.NativeFieldInfoPtr__content_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AliyunTrackRequest>.NativeClassPtr, "<content>k__BackingField");
			AliyunTrackRequest.NativeMethodInfoPtr_get_content_Public_get_Il2CppReferenceArray_1_Dictionary_2_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AliyunTrackRequest>.NativeClassPtr, 100664608);
			AliyunTrackRequest.NativeMethodInfoPtr_set_content_Public_set_Void_Il2CppReferenceArray_1_Dictionary_2_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AliyunTrackRequest>.NativeClassPtr, 100664609);
			AliyunTrackRequest.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AliyunTrackRequest>.NativeClassPtr, 100664610);
		}

		[CallerCount(2016)]
		[CachedScanResults(RefRangeStart = 19356, RefRangeEnd = 21372, XrefRangeStart = 19356, XrefRangeEnd = 21372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe AliyunTrackRequest() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AliyunTrackRequest>.NativeClassPtr))
		{
			IntPtr exception;
			// This runs the native constructor on the object allocated in the chained constructor
			// call; a thrown native exception is rethrown here.
			IL2CPP.il2cpp_runtime_invoke(AliyunTrackRequest.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}
}
