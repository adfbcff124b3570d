/*
 * Wraps a native BoundsCls object so managed code can call its Create, Construct, Deconstruct and
 * Recycle methods and read or write its Bounds field in place. The static constructor looks up the
 * native class, the field handle and each method pointer once, and every later member relies on
 * those cached pointers. Each method call goes through il2cpp_runtime_invoke and turns any native
 * exception into a managed one. The bounds property makes no native call and works directly on the
 * object's memory at the field's offset.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppRENRAZO.Utility;
using UnityEngine;

namespace Il2CppClient.BaseService;

[Serializable]
public class BoundsCls : ReusableObjectBase
{
	/// <summary>
	/// Handle to the native bounds field, used only to look up its byte offset inside each object
	/// at access time.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_bounds;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_BoundsCls_0;

	private static readonly IntPtr NativeMethodInfoPtr_Construct_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Deconstruct_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Recycle_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 48400, RefRangeEnd = 48401, XrefRangeStart = 48394, XrefRangeEnd = 48400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static BoundsCls Create()
	{
		// The native method is static, so the instance argument is IntPtr.Zero; exc receives any
		// exception the native code threw, and the next line raises it.
		IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_BoundsCls_0, IntPtr.Zero, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr value = ret;
		BoundsCls result;
		// A zero native result becomes a null wrapper rather than a wrapper around a zero pointer,
		// which would fail on its first member access.
		if (ret == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			// A non-zero pointer is handed to Il2CppObjectPool.Get, which supplies the BoundsCls
			// wrapper returned to the caller.
			result = Il2CppObjectPool.Get<BoundsCls>(value);
		}
		return result;
	}

	[CallerCount(8566)]
	[CachedScanResults(RefRangeStart = 192, RefRangeEnd = 8758, XrefRangeStart = 192, XrefRangeEnd = 8758, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Construct()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The method is resolved with il2cpp_object_get_virtual_method against the object's own
		// runtime class, so an override in a native subclass runs instead of this one; the
		// discarded call above only checks that this wrapper holds a native pointer.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Construct_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(8566)]
	[CachedScanResults(RefRangeStart = 192, RefRangeEnd = 8758, XrefRangeStart = 192, XrefRangeEnd = 8758, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Deconstruct()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Dispatched the same way as Construct, through the object's runtime class.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Deconstruct_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 48402, RefRangeEnd = 48404, XrefRangeStart = 48401, XrefRangeEnd = 48402, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Recycle()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Recycle is not virtual, so unlike Construct and Deconstruct the cached method pointer is
		// invoked directly.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Recycle_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(410)]
	[CachedScanResults(RefRangeStart = 47984, RefRangeEnd = 48394, XrefRangeStart = 47984, XrefRangeEnd = 48394, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BoundsCls()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BoundsCls>.NativeClassPtr))
	{
		// The chained constructor only allocates the native object; this call runs the native
		// constructor body, so any setup done there is finished before the wrapper is returned.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Adopts a native object that already exists, without allocating it or running any
	/// constructor.
	/// </summary>
	public BoundsCls(IntPtr pointer)
		: base(pointer)
	{
	}

	static unsafe BoundsCls()
	{
		// Runs once before the type is first used; class init runs the native static initializer
		// before the field and method handles are read.
		Il2CppClassPointerStore<BoundsCls>.NativeClassPtr = IL2CPP.GetIl2CppClass("Client.dll", "Client.BaseService", "BoundsCls");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BoundsCls>.NativeClassPtr);
		NativeFieldInfoPtr_bounds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoundsCls>.NativeClassPtr, "bounds");
		NativeMethodInfoPtr_Create_Public_Static_BoundsCls_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoundsCls>.NativeClassPtr, 100664623);
		NativeMethodInfoPtr_Construct_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoundsCls>.NativeClassPtr, 100664624);
		NativeMethodInfoPtr_Deconstruct_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoundsCls>.NativeClassPtr, 100664625);
		NativeMethodInfoPtr_Recycle_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoundsCls>.NativeClassPtr, 100664626);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoundsCls>.NativeClassPtr, 100664627);
	}

	public unsafe Bounds bounds
	{
		get
		{
			// Reads from native memory at the object's address plus the field offset; the returned
			// Bounds is a copy, so changing its members leaves the native field unchanged until
			// the value is assigned back through the setter.
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bounds));
			return *(Bounds*)(void*)value;
		}
		set
		{
			// Writes the whole struct over the field in place, with no native setter and no
			// exception check.
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bounds));
			Bounds value2 = value;
			*(Bounds*)(void*)num = value2;
		}
	}
}
