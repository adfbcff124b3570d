/*
 * Wraps a native order result that groups an error object, an order info object and a debug
 * string. The two object-typed properties return managed wrappers of XDGErrorWrapper and
 * XDGOrderInfo, so a chain such as wrapper.orderInfo.productId walks two native objects. A zero
 * native pointer in either object field comes back as null. Setters store the native pointer of
 * the given wrapper through the collector's write barrier.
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
	public class XDGOrderWrapper : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_xdgError;

		private static readonly IntPtr NativeFieldInfoPtr_orderInfo;

		private static readonly IntPtr NativeFieldInfoPtr_debugMsg;

		/// <summary>
		/// Handle to the native constructor, resolved by metadata token and used only by the
		/// parameterless constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static XDGOrderWrapper()
		{
			Il2CppClassPointerStore<XDGOrderWrapper>.NativeClassPtr = IL2CPP.GetIl2CppClass("Client.dll", "Client.SDKManager.DorroVan", "XDGOrderWrapper");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XDGOrderWrapper>.NativeClassPtr);
			NativeFieldInfoPtr_xdgError = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XDGOrderWrapper>.NativeClassPtr, "xdgError");
			NativeFieldInfoPtr_orderInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XDGOrderWrapper>.NativeClassPtr, "orderInfo");
			NativeFieldInfoPtr_debugMsg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XDGOrderWrapper>.NativeClassPtr, "debugMsg");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDGOrderWrapper>.NativeClassPtr, 100664504);
		}

		/// <summary>
		/// Creates and constructs a new native instance; the pointer constructor wraps one that
		/// already exists.
		/// </summary>
		[CallerCount(2016)]
		[CachedScanResults(RefRangeStart = 19356, RefRangeEnd = 21372, XrefRangeStart = 19356, XrefRangeEnd = 21372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe XDGOrderWrapper()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<XDGOrderWrapper>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// Rethrows any native exception raised by the constructor as a managed one.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public XDGOrderWrapper(IntPtr pointer)
			: base(pointer)
		{
		}

		public unsafe XDGErrorWrapper xdgError
		{
			get
			{
				// Locates the reference slot for the error object at object address plus field
				// offset.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_xdgError));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				// A zero pointer gives null; otherwise the object pool supplies a typed wrapper
				// for that native pointer.
				return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<XDGErrorWrapper>(intPtr2) : null;
			}
			set
			{
				// Unlike the NotNull form used for this object, the value goes through the plain
				// conversion, so passing null stores a zero pointer that the getter reads back as
				// null.
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_xdgError)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe XDGOrderInfo orderInfo
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_orderInfo));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				// Applies the same zero-to-null rule as xdgError, with the result typed as
				// XDGOrderInfo.
				return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<XDGOrderInfo>(intPtr2) : null;
			}
			set
			{
				// Stores the order info's native pointer through the write barrier; the wrapper
				// itself is not stored, only the object it points to.
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_orderInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe string debugMsg
		{
			get
			{
				var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_debugMsg));
				// Reads the native string pointer in the slot and converts it to a managed string.
				return IL2CPP.Il2CppStringToManaged(*(nint*)intPtr);
			}
			set
			{
				var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Converts the value to a native string and stores it through the write barrier,
				// like the other string setters.
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_debugMsg)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
	}
}
