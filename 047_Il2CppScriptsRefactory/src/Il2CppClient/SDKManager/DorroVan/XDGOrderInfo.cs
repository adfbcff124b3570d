/*
 * Wraps a native order record whose five fields, orderId, productId, roleId, serverId and ext, are
 * all strings, and exposes each as a managed property. The static constructor resolves the class,
 * looks up each field by name and finds the constructor by metadata token. Each property converts
 * between managed and native strings on every access, reading at the field's runtime offset and
 * writing through the collector's write barrier. XDGOrderWrapper's orderInfo property returns
 * instances of this class.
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
	public class XDGOrderInfo : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_orderId;

		private static readonly IntPtr NativeFieldInfoPtr_productId;

		private static readonly IntPtr NativeFieldInfoPtr_roleId;

		private static readonly IntPtr NativeFieldInfoPtr_serverId;

		private static readonly IntPtr NativeFieldInfoPtr_ext;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static XDGOrderInfo()
		{
			// Stores the class pointer in the shared per-type store, which the allocation in the
			// parameterless constructor also reads.
			Il2CppClassPointerStore<XDGOrderInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Client.dll", "Client.SDKManager.DorroVan", "XDGOrderInfo");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XDGOrderInfo>.NativeClassPtr);
			// Field descriptors are looked up by their native names, so each string here must
			// match the native field's name exactly.
			NativeFieldInfoPtr_orderId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XDGOrderInfo>.NativeClassPtr, "orderId");
			NativeFieldInfoPtr_productId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XDGOrderInfo>.NativeClassPtr, "productId");
			NativeFieldInfoPtr_roleId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XDGOrderInfo>.NativeClassPtr, "roleId");
			NativeFieldInfoPtr_serverId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XDGOrderInfo>.NativeClassPtr, "serverId");
			NativeFieldInfoPtr_ext = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XDGOrderInfo>.NativeClassPtr, "ext");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDGOrderInfo>.NativeClassPtr, 100664505);
		}

		/// <summary>
		/// Allocates a native instance and runs its native constructor, so the fields start with
		/// whatever values that constructor sets.
		/// </summary>
		[CallerCount(2016)]
		[CachedScanResults(RefRangeStart = 19356, RefRangeEnd = 21372, XrefRangeStart = 19356, XrefRangeEnd = 21372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe XDGOrderInfo()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<XDGOrderInfo>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// Rethrows any native exception from the constructor as a managed one.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Binds this wrapper to a native object that already exists, as the order wrapper does
		/// when it returns its orderInfo.
		/// </summary>
		public XDGOrderInfo(IntPtr pointer)
			: base(pointer)
		{
		}

		public unsafe string orderId
		{
			get
			{
				// The offset is fetched from the runtime on every access rather than cached, and
				// is added to the object's address to find the field.
				var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_orderId));
				// Dereferences the slot to get the native string pointer, then converts it;
				// changing the returned string does not change the native field, because only the
				// setter writes it back.
				return IL2CPP.Il2CppStringToManaged(*(nint*)intPtr);
			}
			set
			{
				var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Converts the value to a native string and stores it through the write barrier,
				// since the field is a collector-tracked reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_orderId)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe string productId
		{
			get
			{
				var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_productId));
				return IL2CPP.Il2CppStringToManaged(*(nint*)intPtr);
			}
			set
			{
				var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_productId)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe string roleId
		{
			get
			{
				var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_roleId));
				return IL2CPP.Il2CppStringToManaged(*(nint*)intPtr);
			}
			set
			{
				var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_roleId)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe string serverId
		{
			get
			{
				var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_serverId));
				return IL2CPP.Il2CppStringToManaged(*(nint*)intPtr);
			}
			set
			{
				var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_serverId)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Like the other four properties, ext is an untyped string, and this class reads and
		/// writes it without parsing.
		/// </summary>
		public unsafe string ext
		{
			get
			{
				var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ext));
				return IL2CPP.Il2CppStringToManaged(*(nint*)intPtr);
			}
			set
			{
				var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Uses the same convert-then-barrier store as the other string setters.
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ext)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
	}
}
