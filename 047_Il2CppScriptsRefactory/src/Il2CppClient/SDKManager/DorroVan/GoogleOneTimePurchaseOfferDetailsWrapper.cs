/*
 * Wraps a native runtime object holding a formatted price string, a 64-bit price amount and a
 * currency code string, and exposes them as managed properties that read and write the native
 * object's memory directly. The static constructor looks up the native class and each field's
 * descriptor once. After that, every property access adds that field's runtime offset to the
 * object's address. Strings are converted across the boundary on every get and set, while the long
 * field is copied as raw bytes.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppClient.SDKManager.DorroVan;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppClient.SDKManager.DorroVan
{
	public class GoogleOneTimePurchaseOfferDetailsWrapper : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_formattedPrice;

		private static readonly IntPtr NativeFieldInfoPtr_priceAmountMicros;

		private static readonly IntPtr NativeFieldInfoPtr_priceCurrencyCode;

		/// <summary>
		/// Handle to the native constructor, found by metadata token rather than by name; only the
		/// parameterless constructor uses it.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static GoogleOneTimePurchaseOfferDetailsWrapper()
		{
			// This must run first, because every field and method lookup below takes this class
			// pointer as input.
			Il2CppClassPointerStore<GoogleOneTimePurchaseOfferDetailsWrapper>.NativeClassPtr = IL2CPP.GetIl2CppClass("Client.dll", "Client.SDKManager.DorroVan", "GoogleOneTimePurchaseOfferDetailsWrapper");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GoogleOneTimePurchaseOfferDetailsWrapper>.NativeClassPtr);
			NativeFieldInfoPtr_formattedPrice = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GoogleOneTimePurchaseOfferDetailsWrapper>.NativeClassPtr, "formattedPrice");
			NativeFieldInfoPtr_priceAmountMicros = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GoogleOneTimePurchaseOfferDetailsWrapper>.NativeClassPtr, "priceAmountMicros");
			NativeFieldInfoPtr_priceCurrencyCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GoogleOneTimePurchaseOfferDetailsWrapper>.NativeClassPtr, "priceCurrencyCode");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoogleOneTimePurchaseOfferDetailsWrapper>.NativeClassPtr, 100664506);
		}

		/// <summary>
		/// Allocates a fresh native object and binds this wrapper to it through the pointer
		/// constructor, then runs the native constructor on it with no arguments.
		/// </summary>
		[CallerCount(2016)]
		[CachedScanResults(RefRangeStart = 19356, RefRangeEnd = 21372, XrefRangeStart = 19356, XrefRangeEnd = 21372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe GoogleOneTimePurchaseOfferDetailsWrapper()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GoogleOneTimePurchaseOfferDetailsWrapper>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// Turns a native exception reported through intPtr into a managed throw, so a failed
			// native constructor does not go unnoticed.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object without running its constructor.
		/// </summary>
		public GoogleOneTimePurchaseOfferDetailsWrapper(IntPtr pointer)
			: base(pointer)
		{
		}

		public unsafe string formattedPrice
		{
			get
			{
				// The field's address is the object's address plus the runtime's offset for it;
				// for example, an object at 0x1000 with offset 0x18 is read at 0x1018.
				var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_formattedPrice));
				return IL2CPP.Il2CppStringToManaged(*(nint*)intPtr);
			}
			set
			{
				var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the write barrier because the field holds a reference the
				// garbage collector must track.
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_formattedPrice)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe long priceAmountMicros
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_priceAmountMicros));
				// Reads the 8 bytes in place; no conversion or barrier is needed because the field
				// holds no reference.
				return *(long*)(void*)intPtr;
			}
			set
			{
				*(long*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_priceAmountMicros)) = value;
			}
		}

		public unsafe string priceCurrencyCode
		{
			get
			{
				var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_priceCurrencyCode));
				return IL2CPP.Il2CppStringToManaged(*(nint*)intPtr);
			}
			set
			{
				var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_priceCurrencyCode)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
	}
}
