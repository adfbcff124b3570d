/*
 * Exposes fields of a session command object that lives in the IL2CPP runtime as managed
 * properties and methods, keeping no values on the managed side. Every member forwards to a native
 * method through il2cpp_runtime_invoke, using this class's NativeMethodInfoPtr_ fields and this
 * wrapper's native pointer. Every call then passes the captured native exception to
 * RaiseExceptionIfNecessary before it touches the result. The raw result is then converted by
 * type: booleans and ints are unboxed from the returned object, strings go through
 * Il2CppStringToManaged, and repeated fields are wrapped through Il2CppObjectPool. Setters marshal
 * one managed string into a one-slot argument array, and the Has and Clear members query and reset
 * whether a field is present.
 */
using System;
using NorlaRel.Google.Protobuf;
using NorlaRel.Google.Protobuf.Collections;
using NorlaRel.Google.Protobuf.Reflection;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
namespace Il2CppLeanCloud.Realtime.Internal.Protocol
{
	public sealed partial class SessionCommand : Il2CppSystem.Object
	{
		/// <summary>
		/// Reports whether the tag field is present on the native object. The native getter returns
		/// its bool boxed, so the result is an object pointer, not the value itself.
		/// </summary>
		public unsafe bool HasTag
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 130582, RefRangeEnd = 130583, XrefRangeStart = 130582, XrefRangeEnd = 130583, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// The returned pointer is discarded; this call is the null check, so a wrapper
				// with no native object fails here before reaching the runtime invoke.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The getter takes no parameters, so a null argument array is passed.
				IntPtr* intPtr = null;
				// The native exception, if any, is written to exc rather than thrown; intPtr2
				// holds the boxed return value.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HasTag_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
				// This must run before unboxing: if the native getter threw, intPtr2 does not
				// point to a valid boxed bool.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// il2cpp_object_unbox yields a pointer to the value inside the box, which is read
				// as a bool.
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Resets the tag field on the native object so that HasTag reports it absent. The method
		/// returns void, so the invoke result is ignored and only the exception is checked.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void ClearTag()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* intPtr = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearTag_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// The device id string, read and written through the native getter and setter; the
		/// presence of this field is reported separately by HasDeviceId.
		/// </summary>
		public unsafe string DeviceId
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 476327, RefRangeEnd = 476330, XrefRangeStart = 476323, XrefRangeEnd = 476327, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* intPtr = null;
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DeviceId_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Copies the native string returned by the getter into a managed string.
				return IL2CPP.Il2CppStringToManaged(ptr);
			}
			[CachedScanResults(RefRangeStart = 476336, RefRangeEnd = 476339, XrefRangeStart = 476330, XrefRangeEnd = 476336, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(3)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The setter takes exactly one argument, so one stack slot holds the native string
				// pointer, and its address is passed as the argument array.
				IntPtr* intPtr = stackalloc IntPtr[1];
				*intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
				// The setter returns void; ptr is not used after the call.
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_DeviceId_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// Reports whether DeviceId is set on the native object, as opposed to holding a default
		/// value.
		/// </summary>
		public unsafe bool HasDeviceId
		{
			[CachedScanResults(RefRangeStart = 132334, RefRangeEnd = 132335, XrefRangeStart = 132334, XrefRangeEnd = 132335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(1)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* intPtr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HasDeviceId_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Resets DeviceId on the native object; afterwards HasDeviceId reads false.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void ClearDeviceId()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* intPtr = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearDeviceId_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Returns the native repeated field of session peer ids, with no setter, so callers work
		/// with the list object instead of replacing it.
		/// </summary>
		public unsafe RepeatedField<string> SessionPeerIds
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* intPtr = null;
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SessionPeerIds_Public_get_RepeatedField_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// A zero pointer from the native getter maps to null; otherwise
				// Il2CppObjectPool.Get supplies a managed wrapper for that native object.
				return (ptr != IntPtr.Zero) ? Il2CppObjectPool.Get<RepeatedField<string>>(ptr) : null;
			}
		}

		/// <summary>
		/// Same pattern as SessionPeerIds, for the online peer ids: a read-only property returning
		/// a wrapped list or null.
		/// </summary>
		public unsafe RepeatedField<string> OnlineSessionPeerIds
		{
			[CachedScanResults(RefRangeStart = 101068, RefRangeEnd = 101089, XrefRangeStart = 101068, XrefRangeEnd = 101089, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(21)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* intPtr = null;
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OnlineSessionPeerIds_Public_get_RepeatedField_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (ptr != IntPtr.Zero) ? Il2CppObjectPool.Get<RepeatedField<string>>(ptr) : null;
			}
		}

		/// <summary>
		/// The St string field, with its presence tracked by HasSt and reset by ClearSt.
		/// </summary>
		public unsafe string St
		{
			[CallerCount(4)]
			[CachedScanResults(RefRangeStart = 476343, RefRangeEnd = 476347, XrefRangeStart = 476339, XrefRangeEnd = 476343, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* intPtr = null;
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_St_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return IL2CPP.Il2CppStringToManaged(ptr);
			}
			[CachedScanResults(RefRangeStart = 476353, RefRangeEnd = 476355, XrefRangeStart = 476347, XrefRangeEnd = 476353, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(2)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* intPtr = stackalloc IntPtr[1];
				*intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
				// The native setter receives the converted string from the one-slot array built
				// above.
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_St_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// Reports whether St is set on the native object.
		/// </summary>
		public unsafe bool HasSt
		{
			[CachedScanResults(RefRangeStart = 132386, RefRangeEnd = 132389, XrefRangeStart = 132386, XrefRangeEnd = 132389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(3)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* intPtr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HasSt_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Resets St on the native object; HasSt reads false afterwards.
		/// </summary>
		[CachedScanResults(RefRangeStart = 132390, RefRangeEnd = 132391, XrefRangeStart = 132390, XrefRangeEnd = 132391, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		public unsafe void ClearSt()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* intPtr = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearSt_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// The StTtl integer, exposed read-only here; the native getter boxes the int, so the value
		/// is unboxed below.
		/// </summary>
		public unsafe int StTtl
		{
			[CachedScanResults(RefRangeStart = 476359, RefRangeEnd = 476366, XrefRangeStart = 476355, XrefRangeEnd = 476359, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(7)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* intPtr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StTtl_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Reads the int from inside the returned box; this is valid only because the
				// exception check above has passed.
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Reports whether StTtl is set on the native object.
		/// </summary>
		public unsafe bool HasStTtl
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* intPtr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HasStTtl_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Resets StTtl on the native object; HasStTtl reads false afterwards.
		/// </summary>
		[CallerCount(0)]
		public unsafe void ClearStTtl()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* intPtr = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearStTtl_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// The Code integer, exposed read-only; its presence is reported by HasCode and reset by
		/// ClearCode.
		/// </summary>
		public unsafe int Code
		{
			[CachedScanResults(RefRangeStart = 476370, RefRangeEnd = 476375, XrefRangeStart = 476366, XrefRangeEnd = 476370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(5)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* intPtr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Code_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Reports whether Code is set on the native object.
		/// </summary>
		public unsafe bool HasCode
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* intPtr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HasCode_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Resets Code on the native object; HasCode reads false afterwards.
		/// </summary>
		[CallerCount(0)]
		public unsafe void ClearCode()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* intPtr = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearCode_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// The Reason string, read and written through the native getter and setter.
		/// </summary>
		public unsafe string Reason
		{
			[CachedScanResults(RefRangeStart = 476379, RefRangeEnd = 476383, XrefRangeStart = 476375, XrefRangeEnd = 476379, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(4)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* intPtr = null;
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Reason_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return IL2CPP.Il2CppStringToManaged(ptr);
			}
			// The setter marshals the managed string into a native string and passes it as the
			// single argument.
			[CachedScanResults(RefRangeStart = 476389, RefRangeEnd = 476391, XrefRangeStart = 476383, XrefRangeEnd = 476389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(2)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* intPtr = stackalloc IntPtr[1];
				*intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Reason_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// Reports whether Reason is set on the native object.
		/// </summary>
		public unsafe bool HasReason
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* intPtr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HasReason_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Resets Reason on the native object; HasReason reads false afterwards.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void ClearReason()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* intPtr = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearReason_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// The DeviceToken string, read and written like DeviceId.
		/// </summary>
		public unsafe string DeviceToken
		{
			[CachedScanResults(RefRangeStart = 476395, RefRangeEnd = 476401, XrefRangeStart = 476391, XrefRangeEnd = 476395, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(6)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* intPtr = null;
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DeviceToken_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return IL2CPP.Il2CppStringToManaged(ptr);
			}
			[CachedScanResults(RefRangeStart = 476407, RefRangeEnd = 476409, XrefRangeStart = 476401, XrefRangeEnd = 476407, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(2)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* intPtr = stackalloc IntPtr[1];
				*intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
				// The setter's return pointer is unused, as with the other string setters.
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_DeviceToken_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// Reports whether DeviceToken is set on the native object.
		/// </summary>
		public unsafe bool HasDeviceToken
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* intPtr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HasDeviceToken_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Resets DeviceToken on the native object; HasDeviceToken reads false afterwards.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void ClearDeviceToken()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* intPtr = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearDeviceToken_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// The Sp boolean, exposed read-only through the native getter and unboxed like the Has
		/// properties. No Has or Clear member for it is declared with it.
		/// </summary>
		public unsafe bool Sp
		{
			[CallerCount(4)]
			[CachedScanResults(RefRangeStart = 476413, RefRangeEnd = 476417, XrefRangeStart = 476409, XrefRangeEnd = 476413, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* intPtr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Sp_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Reads the bool from inside the returned box once the exception check has passed.
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}
	}
}
