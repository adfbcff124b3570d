/*
 * Gives managed code access to a native IL2CPP value type by wrapping a pointer to a boxed native
 * instance. The static constructor resolves the native class once, then looks up a handle for each
 * field and method against that class, and all later members rely on those handles. Each property
 * getter adds a field's runtime offset to the boxed object's address. It then either reads an int
 * in place or boxes the struct stored there into a new wrapper, and the two int properties can
 * also write in place. Dispose forwards to the native method through the runtime's invoke call on
 * the unboxed data.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppAnimationDots;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Mathematics;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
namespace Il2CppAnimationDots;

/// <summary>
/// The wrapper keeps no field values of its own, so every property read or write goes straight to
/// the native object behind the pointer held by the base class.
/// </summary>
public sealed class SkinnedInstanceDataJob : Il2CppSystem.ValueType
{
	/// <summary>
	/// Field handles are filled once by the static constructor. The lookup uses the name string
	/// passed there, not the property name, so the two must be kept in step by hand.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_instanceId;

	private static readonly IntPtr NativeFieldInfoPtr_instanceIndexList;

	private static readonly IntPtr NativeFieldInfoPtr_skinPool;

	private static readonly IntPtr NativeFieldInfoPtr_absoluatePool;

	private static readonly IntPtr NativeFieldInfoPtr_instancePool;

	private static readonly IntPtr NativeFieldInfoPtr_meshIdOffsetList;

	private static readonly IntPtr NativeFieldInfoPtr_offsetMeshMatList;

	private static readonly IntPtr NativeFieldInfoPtr_coefficientsArray;

	/// <summary>
	/// This field and instanceId are the only plain int fields, and they are the only properties
	/// with a setter; every other field is a struct that can only be read.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_numVisibleMeshMatLength;

	private static readonly IntPtr NativeFieldInfoPtr_numVisibleMeshMatList;

	private static readonly IntPtr NativeFieldInfoPtr_visibleMeshMatLodLevelList;

	private static readonly IntPtr NativeFieldInfoPtr_visibleMeshMatMatrixList;

	private static readonly IntPtr NativeFieldInfoPtr_visibleMeshMatBufferOffsetList;

	private static readonly IntPtr NativeFieldInfoPtr_visibleMeshCoefficientList1;

	private static readonly IntPtr NativeFieldInfoPtr_visibleMeshCoefficientList2;

	private static readonly IntPtr NativeFieldInfoPtr_visibleMeshCoefficientList3;

	private static readonly IntPtr NativeFieldInfoPtr_visibleMeshCoefficientList4;

	private static readonly IntPtr NativeFieldInfoPtr_visibleMeshCoefficientList5;

	private static readonly IntPtr NativeFieldInfoPtr_visibleMeshCoefficientList6;

	private static readonly IntPtr NativeFieldInfoPtr_visibleMeshCoefficientList7;

	/// <summary>
	/// Method handles are resolved by token rather than by name, so the two GetVisibleBuffer
	/// overloads are told apart only by the token each one is given in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_Int32_0;

	/// <summary>
	/// The suffixes in these names spell out return and parameter types, which is the only place
	/// the handle names show the differing signatures of the two GetVisibleBuffer overloads.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetLightProbes_Public_Int32_Int32_Int32_Il2CppStructArray_1_Vector4_Il2CppStructArray_1_Vector4_Il2CppStructArray_1_Vector4_Il2CppStructArray_1_Vector4_Il2CppStructArray_1_Vector4_Il2CppStructArray_1_Vector4_Il2CppStructArray_1_Vector4_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetShadowBuffer_Public_Int32_Int32_Int32_Il2CppStructArray_1_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetVisibleShadowBuffer_Public_Int32_Int32_Int32_Il2CppStructArray_1_Single_Il2CppStructArray_1_Matrix4x4_Il2CppStructArray_1_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetVisibleBuffer_Public_Int32_Int32_Int32_Il2CppStructArray_1_Single_Il2CppStructArray_1_Matrix4x4_Il2CppStructArray_1_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetVisibleBuffer_Public_Int32_Int32_Int32_Il2CppStructArray_1_Matrix4x4_Il2CppStructArray_1_Int32_0;

	/// <summary>
	/// Runs once, before any instance is created or any member is used, so every handle is ready by
	/// the time a property or Dispose needs it.
	/// </summary>
	static SkinnedInstanceDataJob()
	{
		// The native namespace passed here is AnimationDots, not the C# namespace, and the lookup
		// depends on those exact strings. The result is stored in the shared pointer store so that
		// the constructor and generic code can find this class.
		Il2CppClassPointerStore<SkinnedInstanceDataJob>.NativeClassPtr = IL2CPP.GetIl2CppClass("DotsAnimation.Runtime.dll", "AnimationDots", "SkinnedInstanceDataJob");
		// Runs the native class's own static initialization before any field or method handle is
		// read from it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SkinnedInstanceDataJob>.NativeClassPtr);
		// Every field lookup below needs the class pointer set above, so these lines must stay
		// after it.
		NativeFieldInfoPtr_instanceId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkinnedInstanceDataJob>.NativeClassPtr, "instanceId");
		NativeFieldInfoPtr_instanceIndexList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkinnedInstanceDataJob>.NativeClassPtr, "instanceIndexList");
		NativeFieldInfoPtr_skinPool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkinnedInstanceDataJob>.NativeClassPtr, "skinPool");
		NativeFieldInfoPtr_absoluatePool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkinnedInstanceDataJob>.NativeClassPtr, "absoluatePool");
		NativeFieldInfoPtr_instancePool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkinnedInstanceDataJob>.NativeClassPtr, "instancePool");
		NativeFieldInfoPtr_meshIdOffsetList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkinnedInstanceDataJob>.NativeClassPtr, "meshIdOffsetList");
		NativeFieldInfoPtr_offsetMeshMatList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkinnedInstanceDataJob>.NativeClassPtr, "offsetMeshMatList");
		NativeFieldInfoPtr_coefficientsArray = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkinnedInstanceDataJob>.NativeClassPtr, "coefficientsArray");
		NativeFieldInfoPtr_numVisibleMeshMatLength = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkinnedInstanceDataJob>.NativeClassPtr, "numVisibleMeshMatLength");
		NativeFieldInfoPtr_numVisibleMeshMatList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkinnedInstanceDataJob>.NativeClassPtr, "numVisibleMeshMatList");
		NativeFieldInfoPtr_visibleMeshMatLodLevelList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkinnedInstanceDataJob>.NativeClassPtr, "visibleMeshMatLodLevelList");
		NativeFieldInfoPtr_visibleMeshMatMatrixList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkinnedInstanceDataJob>.NativeClassPtr, "visibleMeshMatMatrixList");
		NativeFieldInfoPtr_visibleMeshMatBufferOffsetList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkinnedInstanceDataJob>.NativeClassPtr, "visibleMeshMatBufferOffsetList");
		NativeFieldInfoPtr_visibleMeshCoefficientList1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkinnedInstanceDataJob>.NativeClassPtr, "visibleMeshCoefficientList1");
		NativeFieldInfoPtr_visibleMeshCoefficientList2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkinnedInstanceDataJob>.NativeClassPtr, "visibleMeshCoefficientList2");
		NativeFieldInfoPtr_visibleMeshCoefficientList3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkinnedInstanceDataJob>.NativeClassPtr, "visibleMeshCoefficientList3");
		NativeFieldInfoPtr_visibleMeshCoefficientList4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkinnedInstanceDataJob>.NativeClassPtr, "visibleMeshCoefficientList4");
		NativeFieldInfoPtr_visibleMeshCoefficientList5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkinnedInstanceDataJob>.NativeClassPtr, "visibleMeshCoefficientList5");
		NativeFieldInfoPtr_visibleMeshCoefficientList6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkinnedInstanceDataJob>.NativeClassPtr, "visibleMeshCoefficientList6");
		NativeFieldInfoPtr_visibleMeshCoefficientList7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkinnedInstanceDataJob>.NativeClassPtr, "visibleMeshCoefficientList7");
		// Method lookups also take the class pointer. Each handle is used by Dispose or kept for
		// calls through the runtime's invoke function.
		NativeMethodInfoPtr_Dispose_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkinnedInstanceDataJob>.NativeClassPtr, 100663750);
		NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkinnedInstanceDataJob>.NativeClassPtr, 100663751);
		NativeMethodInfoPtr_GetLightProbes_Public_Int32_Int32_Int32_Il2CppStructArray_1_Vector4_Il2CppStructArray_1_Vector4_Il2CppStructArray_1_Vector4_Il2CppStructArray_1_Vector4_Il2CppStructArray_1_Vector4_Il2CppStructArray_1_Vector4_Il2CppStructArray_1_Vector4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkinnedInstanceDataJob>.NativeClassPtr, 100663752);
		NativeMethodInfoPtr_GetShadowBuffer_Public_Int32_Int32_Int32_Il2CppStructArray_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkinnedInstanceDataJob>.NativeClassPtr, 100663753);
		NativeMethodInfoPtr_GetVisibleShadowBuffer_Public_Int32_Int32_Int32_Il2CppStructArray_1_Single_Il2CppStructArray_1_Matrix4x4_Il2CppStructArray_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkinnedInstanceDataJob>.NativeClassPtr, 100663754);
		NativeMethodInfoPtr_GetVisibleBuffer_Public_Int32_Int32_Int32_Il2CppStructArray_1_Single_Il2CppStructArray_1_Matrix4x4_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkinnedInstanceDataJob>.NativeClassPtr, 100663755);
		NativeMethodInfoPtr_GetVisibleBuffer_Public_Int32_Int32_Int32_Il2CppStructArray_1_Matrix4x4_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkinnedInstanceDataJob>.NativeClassPtr, 100663756);
	}

	/// <summary>
	/// Calls the native Dispose on this instance and raises any native exception as a managed one.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 75272, RefRangeEnd = 75273, XrefRangeStart = 75272, XrefRangeEnd = 75272, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Dispose()
	{
		// Converts the wrapper to its native pointer and fails when the wrapper holds none. The
		// same conversion is repeated in the invoke call below.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The native Dispose takes no parameters, so the argument array is left null.
		IntPtr* args = null;
		// Methods on a value type expect a pointer to the struct's data rather than to the boxed
		// object, hence the unbox. The return value is void and is ignored.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exc);
		// Turns an exception reported by the native call into a managed exception. When no
		// exception was reported this does nothing.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without allocating; the pointer must refer to a boxed
	/// instance of this class, since the field offsets assume that layout.
	/// </summary>
	public SkinnedInstanceDataJob(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new boxed native instance of the class resolved in the static constructor. No
	/// field is set here, and the list and array fields hold whatever the allocation leaves in
	/// them.
	/// </summary>
	public SkinnedInstanceDataJob()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SkinnedInstanceDataJob>.NativeClassPtr))
	{
	}

	/// <summary>
	/// Reads or writes an int directly at its native address, so a change is seen at once by
	/// anything sharing this boxed object.
	/// </summary>
	public unsafe int instanceId
	{
		get
		{
			// The address is the object pointer plus the field's offset. For an object at address
			// A and an offset of 16, the int is read from A + 16.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_instanceId));
			return *(int*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_instanceId));
			*(int*)intPtr = value;
		}
	}

	/// <summary>
	/// Returns a new wrapper around a boxed copy of the list struct held in this field. Changing
	/// that wrapper's own fields alters the copy, not this job, and there is no setter to store a
	/// list back.
	/// </summary>
	public unsafe UnsafeListPtr<int> instanceIndexList
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_instanceIndexList));
			// The box type comes from the class registered for UnsafeListPtr<int>, so the new
			// object has the field's exact struct type and size.
			return new UnsafeListPtr<int>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UnsafeListPtr<int>>.NativeClassPtr, intPtr));
		}
	}

	/// <summary>
	/// Follows the same pattern as instanceIndexList with MakeSkinMatrixJob as the element type,
	/// and returns a boxed copy of the field's struct.
	/// </summary>
	public unsafe UnsafeListPtr<MakeSkinMatrixJob> skinPool
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skinPool));
			return new UnsafeListPtr<MakeSkinMatrixJob>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UnsafeListPtr<MakeSkinMatrixJob>>.NativeClassPtr, intPtr));
		}
	}

	/// <summary>
	/// Follows the same pattern for the absoluatePool field, whose element type is
	/// MakeAbsoluateTransformJob.
	/// </summary>
	public unsafe UnsafeListPtr<MakeAbsoluateTransformJob> absoluatePool
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_absoluatePool));
			return new UnsafeListPtr<MakeAbsoluateTransformJob>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UnsafeListPtr<MakeAbsoluateTransformJob>>.NativeClassPtr, intPtr));
		}
	}

	/// <summary>
	/// Follows the same pattern for instancePool, whose element type is CalculateVisibleAndLodJob.
	/// </summary>
	public unsafe UnsafeListPtr<CalculateVisibleAndLodJob> instancePool
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_instancePool));
			return new UnsafeListPtr<CalculateVisibleAndLodJob>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UnsafeListPtr<CalculateVisibleAndLodJob>>.NativeClassPtr, intPtr));
		}
	}

	/// <summary>
	/// This field is an UnsafeList&lt;int&gt; rather than UnsafeListPtr, so the box uses the class
	/// registered for UnsafeList&lt;int&gt;. Boxing it under the wrong class would give the copy
	/// the wrong size.
	/// </summary>
	public unsafe UnsafeList<int> meshIdOffsetList
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_meshIdOffsetList));
			return new UnsafeList<int>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UnsafeList<int>>.NativeClassPtr, intPtr));
		}
	}

	/// <summary>
	/// Holds the same struct type as meshIdOffsetList and is read the same way, as a boxed copy.
	/// </summary>
	public unsafe UnsafeList<int> offsetMeshMatList
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_offsetMeshMatList));
			return new UnsafeList<int>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UnsafeList<int>>.NativeClassPtr, intPtr));
		}
	}

	/// <summary>
	/// Holds float4 elements from Unity.Mathematics in an UnsafeListPtr and is returned as a boxed
	/// copy like the other list fields.
	/// </summary>
	public unsafe UnsafeListPtr<float4> coefficientsArray
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_coefficientsArray));
			return new UnsafeListPtr<float4>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UnsafeListPtr<float4>>.NativeClassPtr, intPtr));
		}
	}

	/// <summary>
	/// Like instanceId, this int is read and written in place at the field's offset. Nothing in
	/// this wrapper ties it to the lengths of the array fields below.
	/// </summary>
	public unsafe int numVisibleMeshMatLength
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_numVisibleMeshMatLength));
			return *(int*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_numVisibleMeshMatLength));
			*(int*)intPtr = value;
		}
	}

	/// <summary>
	/// A NativeArrayPtr of int. Like the list fields, it is boxed as a copy taken at the moment of
	/// the read.
	/// </summary>
	public unsafe NativeArrayPtr<int> numVisibleMeshMatList
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_numVisibleMeshMatList));
			return new NativeArrayPtr<int>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeArrayPtr<int>>.NativeClassPtr, intPtr));
		}
	}

	/// <summary>
	/// The same NativeArrayPtr&lt;int&gt; type as numVisibleMeshMatList, read through its own field
	/// handle.
	/// </summary>
	public unsafe NativeArrayPtr<int> visibleMeshMatLodLevelList
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_visibleMeshMatLodLevelList));
			return new NativeArrayPtr<int>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeArrayPtr<int>>.NativeClassPtr, intPtr));
		}
	}

	/// <summary>
	/// Holds Matrix4x4 elements. The boxed copy carries the array struct itself, not the matrices
	/// it refers to.
	/// </summary>
	public unsafe NativeArrayPtr<Matrix4x4> visibleMeshMatMatrixList
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_visibleMeshMatMatrixList));
			return new NativeArrayPtr<Matrix4x4>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeArrayPtr<Matrix4x4>>.NativeClassPtr, intPtr));
		}
	}

	/// <summary>
	/// Holds float elements in a NativeArrayPtr, read as a boxed copy.
	/// </summary>
	public unsafe NativeArrayPtr<float> visibleMeshMatBufferOffsetList
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_visibleMeshMatBufferOffsetList));
			return new NativeArrayPtr<float>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeArrayPtr<float>>.NativeClassPtr, intPtr));
		}
	}

	/// <summary>
	/// The first of seven NativeArrayPtr&lt;Vector4&gt; fields. Each is read the same way and
	/// differs only in the field handle used for its offset.
	/// </summary>
	public unsafe NativeArrayPtr<Vector4> visibleMeshCoefficientList1
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_visibleMeshCoefficientList1));
			return new NativeArrayPtr<Vector4>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeArrayPtr<Vector4>>.NativeClassPtr, intPtr));
		}
	}

	/// <summary>
	/// Same pattern as visibleMeshCoefficientList1, using the handle for list 2.
	/// </summary>
	public unsafe NativeArrayPtr<Vector4> visibleMeshCoefficientList2
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_visibleMeshCoefficientList2));
			return new NativeArrayPtr<Vector4>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeArrayPtr<Vector4>>.NativeClassPtr, intPtr));
		}
	}

	/// <summary>
	/// Same pattern, using the handle for list 3.
	/// </summary>
	public unsafe NativeArrayPtr<Vector4> visibleMeshCoefficientList3
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_visibleMeshCoefficientList3));
			return new NativeArrayPtr<Vector4>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeArrayPtr<Vector4>>.NativeClassPtr, intPtr));
		}
	}

	/// <summary>
	/// Same pattern, using the handle for list 4.
	/// </summary>
	public unsafe NativeArrayPtr<Vector4> visibleMeshCoefficientList4
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_visibleMeshCoefficientList4));
			return new NativeArrayPtr<Vector4>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeArrayPtr<Vector4>>.NativeClassPtr, intPtr));
		}
	}

	/// <summary>
	/// Same pattern, using the handle for list 5.
	/// </summary>
	public unsafe NativeArrayPtr<Vector4> visibleMeshCoefficientList5
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_visibleMeshCoefficientList5));
			return new NativeArrayPtr<Vector4>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeArrayPtr<Vector4>>.NativeClassPtr, intPtr));
		}
	}

	/// <summary>
	/// Same pattern, using the handle for list 6.
	/// </summary>
	public unsafe NativeArrayPtr<Vector4> visibleMeshCoefficientList6
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_visibleMeshCoefficientList6));
			return new NativeArrayPtr<Vector4>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeArrayPtr<Vector4>>.NativeClassPtr, intPtr));
		}
	}

	/// <summary>
	/// The last of the seven Vector4 array fields, read through the handle resolved last in the
	/// static constructor's field lookups.
	/// </summary>
	public unsafe NativeArrayPtr<Vector4> visibleMeshCoefficientList7
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_visibleMeshCoefficientList7));
			return new NativeArrayPtr<Vector4>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeArrayPtr<Vector4>>.NativeClassPtr, intPtr));
		}
	}
}
