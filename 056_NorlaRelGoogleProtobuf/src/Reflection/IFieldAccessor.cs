/*
 * Wraps a native field accessor, the object that reads, writes, tests and clears one field on a
 * message and exposes the FieldDescriptor for that field. Every method packs its managed arguments
 * into a stack-allocated array of native pointers and resolves the override belonging to the
 * accessor's actual native class. It invokes that override and rethrows any native exception
 * before touching the result. Object results are mapped to pooled wrappers or null, and the
 * boolean result is unboxed. The static constructor stores the class and method pointers that all
 * members rely on.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
namespace NorlaRel.Google.Protobuf.Reflection
{
    public class IFieldAccessor : Il2CppObjectBase
    {
		public virtual unsafe FieldDescriptor Descriptor
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				IntPtr* args = null;
				// Dispatch goes through the object's runtime class. Calling through this base
				// wrapper therefore still runs, for example, a map accessor's implementation when
				// that is the native type.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IFieldAccessor.NativeMethodInfoPtr_get_Descriptor_Public_Abstract_Virtual_New_get_FieldDescriptor_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<FieldDescriptor>(intPtr);
			}
		}

		[CallerCount(0)]
		public virtual unsafe void Clear(IMessage message)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			// One slot per native parameter, holding the message's native pointer.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(message);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IFieldAccessor.NativeMethodInfoPtr_Clear_Public_Abstract_Virtual_New_Void_IMessage_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		[CallerCount(0)]
		public virtual unsafe Il2CppSystem.Object GetValue(IMessage message)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(message);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IFieldAccessor.NativeMethodInfoPtr_GetValue_Public_Abstract_Virtual_New_Object_IMessage_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
			// Checked before intPtr is read, since after a native exception the return value has
			// no meaning.
			Il2CppException.RaiseExceptionIfNecessary(zero);
			// Native null maps to managed null; any other pointer is wrapped as a plain
			// Il2CppSystem.Object.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
		}

		[CallerCount(0)]
		public virtual unsafe bool HasValue(IMessage message)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(message);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IFieldAccessor.NativeMethodInfoPtr_HasValue_Public_Abstract_Virtual_New_Boolean_IMessage_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			// The runtime returns value-type results boxed, so the bool is read through the
			// unboxed data pointer. A native true arrives as a boxed Boolean whose payload reads
			// back as true.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		[CallerCount(0)]
		public virtual unsafe void SetValue(IMessage message, Il2CppSystem.Object value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			// Slot order must match the native signature: message first, value second.
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(message);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IFieldAccessor.NativeMethodInfoPtr_SetValue_Public_Abstract_Virtual_New_Void_IMessage_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Only looks up pointers; the native class's static initialization is not triggered here.
		/// </summary>
		static IFieldAccessor()
		{
			Il2CppClassPointerStore<IFieldAccessor>.NativeClassPtr = IL2CPP.GetIl2CppClass("WELROFEN.Google.Protobuf.dll", "WELROFEN.Google.Protobuf.Reflection", "IFieldAccessor");
			// Each accessor member has its own metadata token, resolved against the class pointer
			// stored just above.
			IFieldAccessor.NativeMethodInfoPtr_get_Descriptor_Public_Abstract_Virtual_New_get_FieldDescriptor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFieldAccessor>.NativeClassPtr, 100665810);
			IFieldAccessor.NativeMethodInfoPtr_Clear_Public_Abstract_Virtual_New_Void_IMessage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFieldAccessor>.NativeClassPtr, 100665811);
			IFieldAccessor.NativeMethodInfoPtr_GetValue_Public_Abstract_Virtual_New_Object_IMessage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFieldAccessor>.NativeClassPtr, 100665812);
			IFieldAccessor.NativeMethodInfoPtr_HasValue_Public_Abstract_Virtual_New_Boolean_IMessage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFieldAccessor>.NativeClassPtr, 100665813);
			IFieldAccessor.NativeMethodInfoPtr_SetValue_Public_Abstract_Virtual_New_Void_IMessage_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFieldAccessor>.NativeClassPtr, 100665814);
		}

		/// <summary>
		/// Wraps an already existing native accessor; no native constructor runs.
		/// </summary>
		public IFieldAccessor(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeMethodInfoPtr_get_Descriptor_Public_Abstract_Virtual_New_get_FieldDescriptor_0;

		private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Abstract_Virtual_New_Void_IMessage_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetValue_Public_Abstract_Virtual_New_Object_IMessage_0;

		private static readonly IntPtr NativeMethodInfoPtr_HasValue_Public_Abstract_Virtual_New_Boolean_IMessage_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetValue_Public_Abstract_Virtual_New_Void_IMessage_Object_0;
	}
}
