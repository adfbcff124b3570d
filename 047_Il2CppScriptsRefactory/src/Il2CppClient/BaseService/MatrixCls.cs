/*
 * Wraps a native MatrixCls object that stores a Matrix4x4 and exposes a local position, rotation
 * and scale through native getter methods. The static constructor resolves the class, the matrix
 * field and the method pointers once. The three local getters and Create then call their native
 * methods through those cached pointers. Construct and Deconstruct dispatch through the object's
 * runtime class, and the matrix property reads and writes the field's memory directly. Create
 * returns null when the native side returns null, and each native call turns a native exception
 * into a managed one.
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
public class MatrixCls : ReusableObjectBase
{
	/// <summary>
	/// Field handle whose offset locates the Matrix4x4 inside each native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_matrix;

	private static readonly IntPtr NativeMethodInfoPtr_get_localPosition_Public_get_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_localRotation_Public_get_Quaternion_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_localScale_Public_get_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_MatrixCls_0;

	private static readonly IntPtr NativeMethodInfoPtr_Deconstruct_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Construct_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetLocalMatrix_Public_Void_byref_NativeArray_1_Vector4_byref_NativeArray_1_Vector4_byref_NativeArray_1_Vector4_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Vector3 localPosition
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 47964, RefRangeEnd = 47965, XrefRangeStart = 47962, XrefRangeEnd = 47964, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The native getter returns its Vector3 boxed; il2cpp_object_unbox yields a pointer
			// into that box, and the dereference copies the three floats out.
			IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_localPosition_Public_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(ret);
		}
	}

	public unsafe Quaternion localRotation
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 47966, RefRangeEnd = 47967, XrefRangeStart = 47965, XrefRangeEnd = 47966, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same boxed-return path as localPosition, copying out a Quaternion; how the rotation
			// is obtained is up to the native method.
			IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_localRotation_Public_get_Quaternion_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(Quaternion*)(void*)IL2CPP.il2cpp_object_unbox(ret);
		}
	}

	public unsafe Vector3 localScale
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 47968, RefRangeEnd = 47969, XrefRangeStart = 47967, XrefRangeEnd = 47968, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Scale comes back boxed and is copied out like position; each of the three getters
			// makes its own native call, so reading all three costs three invocations.
			IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_localScale_Public_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(ret);
		}
	}

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 47975, RefRangeEnd = 47979, XrefRangeStart = 47969, XrefRangeEnd = 47975, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static MatrixCls Create()
	{
		// The static native factory is invoked with no instance, and any exception it threw is
		// raised before the result is inspected.
		IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_MatrixCls_0, IntPtr.Zero, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr value = ret;
		MatrixCls result;
		// Zero from the factory becomes null instead of a wrapper; any other pointer is passed to
		// Il2CppObjectPool.Get for its MatrixCls wrapper.
		if (ret == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<MatrixCls>(value);
		}
		return result;
	}

	[CallerCount(8566)]
	[CachedScanResults(RefRangeStart = 192, RefRangeEnd = 8758, XrefRangeStart = 192, XrefRangeEnd = 8758, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Deconstruct()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Resolved with il2cpp_object_get_virtual_method against the object's runtime class, so a
		// native override runs; the discarded call above only checks that the wrapper holds a
		// native pointer.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Deconstruct_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(8566)]
	[CachedScanResults(RefRangeStart = 192, RefRangeEnd = 8758, XrefRangeStart = 192, XrefRangeEnd = 8758, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Construct()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Dispatched like Deconstruct, through the runtime class's override if there is one.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Construct_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(410)]
	[CachedScanResults(RefRangeStart = 47984, RefRangeEnd = 48394, XrefRangeStart = 47983, XrefRangeEnd = 47984, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MatrixCls()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MatrixCls>.NativeClassPtr))
	{
		// The chained constructor only allocates the object; this call runs the native constructor
		// body on it before the wrapper is used.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Adopts an existing native object without allocating or constructing it.
	/// </summary>
	public MatrixCls(IntPtr pointer)
		: base(pointer)
	{
	}

	static unsafe MatrixCls()
	{
		// Runs once before the type is first used; class init runs the native static initializer,
		// then the field handle is looked up by name and each method by its metadata token.
		Il2CppClassPointerStore<MatrixCls>.NativeClassPtr = IL2CPP.GetIl2CppClass("Client.dll", "Client.BaseService", "MatrixCls");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MatrixCls>.NativeClassPtr);
		NativeFieldInfoPtr_matrix = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatrixCls>.NativeClassPtr, "matrix");
		NativeMethodInfoPtr_get_localPosition_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatrixCls>.NativeClassPtr, 100664615);
		NativeMethodInfoPtr_get_localRotation_Public_get_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatrixCls>.NativeClassPtr, 100664616);
		NativeMethodInfoPtr_get_localScale_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatrixCls>.NativeClassPtr, 100664617);
		NativeMethodInfoPtr_Create_Public_Static_MatrixCls_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatrixCls>.NativeClassPtr, 100664618);
		NativeMethodInfoPtr_Deconstruct_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatrixCls>.NativeClassPtr, 100664619);
		NativeMethodInfoPtr_Construct_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatrixCls>.NativeClassPtr, 100664620);
		NativeMethodInfoPtr_GetLocalMatrix_Public_Void_byref_NativeArray_1_Vector4_byref_NativeArray_1_Vector4_byref_NativeArray_1_Vector4_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatrixCls>.NativeClassPtr, 100664621);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatrixCls>.NativeClassPtr, 100664622);
	}

	public unsafe Matrix4x4 matrix
	{
		get
		{
			// Direct read of the 64-byte matrix at the field offset; the result is a copy, so
			// change it and assign it back to update the native field.
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_matrix));
			return *(Matrix4x4*)(void*)value;
		}
		set
		{
			// Overwrites all sixteen floats in place, without calling any native setter or
			// checking for a native exception.
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_matrix));
			Matrix4x4 value2 = value;
			*(Matrix4x4*)(void*)num = value2;
		}
	}
}
