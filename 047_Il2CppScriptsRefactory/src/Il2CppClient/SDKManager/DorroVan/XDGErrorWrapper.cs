/*
 * Wraps a native error object with an integer code and two string fields, error_msg and toJSON,
 * and exposes them as managed properties. The static constructor resolves the class, the three
 * field descriptors and the constructor. Getters then read at object address plus field offset,
 * and string setters store through the garbage collector's write barrier. XDGOrderWrapper's
 * xdgError property returns instances of this class.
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
	public class XDGErrorWrapper : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_code;

		private static readonly IntPtr NativeFieldInfoPtr_error_msg;

		private static readonly IntPtr NativeFieldInfoPtr_toJSON;

		/// <summary>
		/// Handle to the native constructor, resolved by metadata token; only the parameterless
		/// constructor below invokes it.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static XDGErrorWrapper()
		{
			Il2CppClassPointerStore<XDGErrorWrapper>.NativeClassPtr = IL2CPP.GetIl2CppClass("Client.dll", "Client.SDKManager.DorroVan", "XDGErrorWrapper");
			// Runs the native class initializer before any field is read, so static state on the
			// native side is ready.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XDGErrorWrapper>.NativeClassPtr);
			NativeFieldInfoPtr_code = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XDGErrorWrapper>.NativeClassPtr, "code");
			NativeFieldInfoPtr_error_msg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XDGErrorWrapper>.NativeClassPtr, "error_msg");
			NativeFieldInfoPtr_toJSON = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XDGErrorWrapper>.NativeClassPtr, "toJSON");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDGErrorWrapper>.NativeClassPtr, 100664503);
		}

		/// <summary>
		/// Creates a new native object and then runs its native constructor; use the pointer
		/// constructor instead to wrap an object that already exists.
		/// </summary>
		[CallerCount(2016)]
		[CachedScanResults(RefRangeStart = 19356, RefRangeEnd = 21372, XrefRangeStart = 19356, XrefRangeEnd = 21372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe XDGErrorWrapper()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<XDGErrorWrapper>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// A native exception captured in intPtr is rethrown here as a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public XDGErrorWrapper(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// The code is stored as a 4-byte int at its runtime offset, and both directions copy it in
		/// place without conversion.
		/// </summary>
		public unsafe int code
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_code));
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_code)) = value;
			}
		}

		public unsafe string error_msg
		{
			get
			{
				var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_error_msg));
				return IL2CPP.Il2CppStringToManaged(*(nint*)intPtr);
			}
			set
			{
				var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The managed string is converted to a native string before the store, and the
				// write barrier lets the collector see the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_error_msg)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// toJSON is a stored string field, not a method, so reading it returns whatever text was
		/// last stored and performs no serialization.
		/// </summary>
		public unsafe string toJSON
		{
			get
			{
				var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_toJSON));
				return IL2CPP.Il2CppStringToManaged(*(nint*)intPtr);
			}
			set
			{
				var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_toJSON)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
	}
}
