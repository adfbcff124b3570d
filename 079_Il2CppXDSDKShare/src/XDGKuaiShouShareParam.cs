/*
 * Exposes a managed wrapper around a native share-parameter object that has content text, a video
 * URL and hashtags, by forwarding each member to native code. The static constructor runs first:
 * it resolves the native class, then caches field and method handles that every other member
 * relies on. Properties without the backing-field suffix call the native accessor methods through
 * the runtime invoke API. The backing-field properties read and write the object's memory directly
 * at the field offset. Native exceptions come back through an out pointer and are rethrown as
 * managed exceptions after each call.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Security;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppXD.SDK.Share
{
	public class XDGKuaiShouShareParam : XDGBaseShareParam
	{
		/// <summary>
		/// Read-only at this level: there is no setter wrapper, so writing the value from managed
		/// code has to go through _ContentText_k__BackingField.
		/// </summary>
		public unsafe string ContentText
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 34037, RefRangeEnd = 34040, XrefRangeStart = 34037, XrefRangeEnd = 34040, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr;
				// Passes null for the argument array because the getter takes no parameters; the
				// out pointer receives any native exception before the result is converted to a
				// managed string.
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(XDGKuaiShouShareParam.NativeMethodInfoPtr_get_ContentText_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return IL2CPP.Il2CppStringToManaged(ptr);
			}
		}

		public unsafe string VideoUrl
		{
			[CallerCount(9)]
			[CachedScanResults(RefRangeStart = 56433, RefRangeEnd = 56442, XrefRangeStart = 56433, XrefRangeEnd = 56442, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr;
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(XDGKuaiShouShareParam.NativeMethodInfoPtr_get_VideoUrl_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return IL2CPP.Il2CppStringToManaged(ptr);
			}

			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 56443, RefRangeEnd = 56445, XrefRangeStart = 56443, XrefRangeEnd = 56445, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				// One stack slot holds the single argument; it stays valid only for this call,
				// which is enough because invoke reads it synchronously.
				IntPtr* args = stackalloc IntPtr[1];
				*args = IL2CPP.ManagedStringToIl2Cpp(value);
				IntPtr intPtr;
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(XDGKuaiShouShareParam.NativeMethodInfoPtr_set_VideoUrl_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// The getter returns null when the native array pointer is zero; otherwise the pool
		/// supplies a wrapper for that pointer.
		/// </summary>
		public unsafe Il2CppStringArray Hashtags
		{
			[CallerCount(6)]
			[CachedScanResults(RefRangeStart = 36219, RefRangeEnd = 36225, XrefRangeStart = 36219, XrefRangeEnd = 36225, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(XDGKuaiShouShareParam.NativeMethodInfoPtr_get_Hashtags_Public_get_Il2CppStringArray_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStringArray>(intPtr3);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IntPtr* args = stackalloc IntPtr[1];
				*args = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr intPtr;
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(XDGKuaiShouShareParam.NativeMethodInfoPtr_set_Hashtags_Public_set_Void_Il2CppStringArray_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		public override unsafe XDGSharePlatformType SharePlatformType
		{
			[CallerCount(0)]
			get
			{
				IntPtr intPtr;
				// Resolves the override on the object's actual native class before invoking, so a
				// native subclass that overrides this getter is dispatched correctly.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), XDGKuaiShouShareParam.NativeMethodInfoPtr_get_SharePlatformType_Public_Virtual_get_XDGSharePlatformType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The invoke result is a boxed value, so the enum is read from the unboxed data
				// pointer rather than returned directly.
				return *(XDGSharePlatformType*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1173735, XrefRangeEnd = 1173749, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object> ToDictionary()
		{
			IntPtr intPtr;
			// Dispatches virtually, the same way as SharePlatformType, so the most-derived native
			// ToDictionary runs.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), XDGKuaiShouShareParam.NativeMethodInfoPtr_ToDictionary_Public_Virtual_Dictionary_2_String_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			// A zero result maps to null; otherwise a dictionary wrapper is obtained from the
			// object pool for that native pointer.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object>>(intPtr3);
		}

		[CallerCount(2016)]
		[CachedScanResults(RefRangeStart = 19356, RefRangeEnd = 21372, XrefRangeStart = 19356, XrefRangeEnd = 21372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe XDGKuaiShouShareParam() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<XDGKuaiShouShareParam>.NativeClassPtr))
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(XDGKuaiShouShareParam.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor; the pointer is
		/// expected to refer to an instance of this native class.
		/// </summary>
		public XDGKuaiShouShareParam(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe string _ContentText_k__BackingField
		{
			get
			{
				// Reads the string reference stored at the field's offset from the object start,
				// bypassing the native getter entirely.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(XDGKuaiShouShareParam.NativeFieldInfoPtr__ContentText_k__BackingField)));
			}

			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the new string through the GC write barrier rather than a raw pointer
				// write, so the collector is told about the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(XDGKuaiShouShareParam.NativeFieldInfoPtr__ContentText_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe string _VideoUrl_k__BackingField
		{
			get
			{
				// Same direct field read as ContentText, using the cached VideoUrl field handle.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(XDGKuaiShouShareParam.NativeFieldInfoPtr__VideoUrl_k__BackingField)));
			}

			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(XDGKuaiShouShareParam.NativeFieldInfoPtr__VideoUrl_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe Il2CppStringArray _Hashtags_k__BackingField
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(XDGKuaiShouShareParam.NativeFieldInfoPtr__Hashtags_k__BackingField));
				// A zero pointer in the field maps to null; otherwise the pool supplies a wrapper
				// for the stored array.
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStringArray>(intPtr);
			}

			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The value is converted with the non-throwing conversion, so assigning null
				// writes a zero reference through the barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(XDGKuaiShouShareParam.NativeFieldInfoPtr__Hashtags_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		static XDGKuaiShouShareParam()
		{
			// Must come first: every field and method lookup below is made against this class
			// pointer, and il2cpp_runtime_class_init runs the native static initialisation before
			// anything else is used.
			Il2CppClassPointerStore<XDGKuaiShouShareParam>.NativeClassPtr = IL2CPP.GetIl2CppClass("RENRELOR.SDK.Share.dll", "RENRELOR.SDK.Share", "XDGKuaiShouShareParam");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XDGKuaiShouShareParam>.NativeClassPtr);
			// Field handles are looked up by their auto-property backing names; their offsets are
			// read on every access instead of being cached.
			XDGKuaiShouShareParam.NativeFieldInfoPtr__ContentText_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XDGKuaiShouShareParam>.NativeClassPtr, "<ContentText>k__BackingField");
			XDGKuaiShouShareParam.NativeFieldInfoPtr__VideoUrl_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XDGKuaiShouShareParam>.NativeClassPtr, "<VideoUrl>k__BackingField");
			XDGKuaiShouShareParam.NativeFieldInfoPtr__Hashtags_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XDGKuaiShouShareParam>.NativeClassPtr, "<Hashtags>k__BackingField");
			// Methods are resolved by metadata token on this class; each handle is stored once
			// here and reused by the matching wrapper member.
			XDGKuaiShouShareParam.NativeMethodInfoPtr_get_ContentText_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDGKuaiShouShareParam>.NativeClassPtr, 100663326);
			XDGKuaiShouShareParam.NativeMethodInfoPtr_get_VideoUrl_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDGKuaiShouShareParam>.NativeClassPtr, 100663327);
			XDGKuaiShouShareParam.NativeMethodInfoPtr_set_VideoUrl_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDGKuaiShouShareParam>.NativeClassPtr, 100663328);
			XDGKuaiShouShareParam.NativeMethodInfoPtr_get_Hashtags_Public_get_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDGKuaiShouShareParam>.NativeClassPtr, 100663329);
			XDGKuaiShouShareParam.NativeMethodInfoPtr_set_Hashtags_Public_set_Void_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDGKuaiShouShareParam>.NativeClassPtr, 100663330);
			XDGKuaiShouShareParam.NativeMethodInfoPtr_get_SharePlatformType_Public_Virtual_get_XDGSharePlatformType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDGKuaiShouShareParam>.NativeClassPtr, 100663331);
			XDGKuaiShouShareParam.NativeMethodInfoPtr_ToDictionary_Public_Virtual_Dictionary_2_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDGKuaiShouShareParam>.NativeClassPtr, 100663332);
			XDGKuaiShouShareParam.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDGKuaiShouShareParam>.NativeClassPtr, 100663333);
		}

		/// <summary>
		/// Handle used by _ContentText_k__BackingField to find the field offset; set only in the
		/// static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__ContentText_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__VideoUrl_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__Hashtags_k__BackingField;

		/// <summary>
		/// Each method handle below is passed to il2cpp_runtime_invoke by the member of the same
		/// name, and is also the lookup key for virtual dispatch where that applies.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_ContentText_Public_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_VideoUrl_Public_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_VideoUrl_Public_set_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Hashtags_Public_get_Il2CppStringArray_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Hashtags_Public_set_Void_Il2CppStringArray_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_SharePlatformType_Public_Virtual_get_XDGSharePlatformType_0;

		private static readonly IntPtr NativeMethodInfoPtr_ToDictionary_Public_Virtual_Dictionary_2_String_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
