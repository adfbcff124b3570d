/*
 * Wraps a native IL2CPP class so managed code can construct it and call its clear, has-value and
 * set-value operations on a message. The static constructor resolves the native class and the
 * method handles once. Each instance method then follows the same path: it packs the arguments as
 * native pointers into a stack buffer, calls il2cpp_runtime_invoke with the cached method handle
 * and this object's native pointer, and rethrows any native exception as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using System.Security.Cryptography;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Reflection;
using IL2CPP = Il2CppInterop.Runtime.IL2CPP;

namespace NorlaRel.Google.Protobuf.Reflection;

public sealed class RepeatedFieldAccessor : FieldAccessorBase
{
	/// <summary>
	/// Resolves the native class, runs its class initializer, then looks up each method handle by
	/// token on that class. Every wrapper call depends on these handles, so this has to run before
	/// any of them.
	/// </summary>
	static RepeatedFieldAccessor()
	{
		Il2CppClassPointerStore<RepeatedFieldAccessor>.NativeClassPtr = IL2CPP.GetIl2CppClass("LC.Google.Protobuf.dll", "LC.Google.Protobuf.Reflection", "RepeatedFieldAccessor");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RepeatedFieldAccessor>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Internal_Void_PropertyInfo_FieldDescriptor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RepeatedFieldAccessor>.NativeClassPtr, 100665954);
		NativeMethodInfoPtr_Clear_Public_Virtual_Void_IMessage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RepeatedFieldAccessor>.NativeClassPtr, 100665955);
		NativeMethodInfoPtr_HasValue_Public_Virtual_Boolean_IMessage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RepeatedFieldAccessor>.NativeClassPtr, 100665956);
		NativeMethodInfoPtr_SetValue_Public_Virtual_Void_IMessage_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RepeatedFieldAccessor>.NativeClassPtr, 100665957);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 137507, RefRangeEnd = 137508, XrefRangeStart = 137507, XrefRangeEnd = 137508, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe RepeatedFieldAccessor(PropertyInfo property, FieldDescriptor descriptor) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RepeatedFieldAccessor>.NativeClassPtr))
	{
		// The this(...) chain has already allocated an uninitialized native object; the native
		// constructor is then run on it with the two arguments.
		IntPtr intPtr = default(IntPtr);
		void** array = stackalloc void*[2];
		*array = (void*)IL2CPP.Il2CppObjectBaseToPtr(property);
		// The argument slots must follow the native signature's order: property first, then
		// descriptor.
		array[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(descriptor);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RepeatedFieldAccessor.NativeMethodInfoPtr__ctor_Internal_Void_PropertyInfo_FieldDescriptor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out intPtr);
		// Turns an exception reported by the native call into a managed throw, so a failed
		// construction never returns normally.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 138586, XrefRangeEnd = 138597, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Clear(IMessage message)
	{
		// Its result is discarded; the call only checks that this wrapper still has a native
		// object behind it before any arguments are marshalled.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** array = stackalloc void*[1];
		*array = (void*)IL2CPP.Il2CppObjectBaseToPtr(message);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RepeatedFieldAccessor.NativeMethodInfoPtr_Clear_Public_Virtual_Void_IMessage_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 138597, XrefRangeEnd = 138603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override bool HasValue(IMessage message)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** array = stackalloc void*[1];
		*array = (void*)IL2CPP.Il2CppObjectBaseToPtr(message);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RepeatedFieldAccessor.NativeMethodInfoPtr_HasValue_Public_Virtual_Boolean_IMessage_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The native call hands back the bool boxed as an object, so it is unboxed and read
		// through a pointer. For example, a boxed true comes back here as true.
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 138603, XrefRangeEnd = 138609, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void SetValue(IMessage message, Il2CppSystem.Object value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Two slots: message goes in slot 0 and value in slot 1, matching the native parameter
		// order.
		void** array = stackalloc void*[2];
		*array = (void*)IL2CPP.Il2CppObjectBaseToPtr(message);
		array[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RepeatedFieldAccessor.NativeMethodInfoPtr_SetValue_Public_Virtual_Void_IMessage_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running the native constructor. The pointer-taking
	/// constructor above uses it to attach to a freshly allocated object.
	/// </summary>
	public RepeatedFieldAccessor(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Written only by the static constructor and read by every wrapper call that matches its name.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_PropertyInfo_FieldDescriptor_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Virtual_Void_IMessage_0;

	private static readonly IntPtr NativeMethodInfoPtr_HasValue_Public_Virtual_Boolean_IMessage_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetValue_Public_Virtual_Void_IMessage_Object_0;
}
