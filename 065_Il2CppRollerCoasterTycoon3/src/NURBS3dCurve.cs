/*
 * Wraps a native IL2CPP NURBS 3D curve object so managed code can read and change its state and
 * call into it. The static constructor runs first, because C# guarantees that before any static
 * field is used. It resolves the native class, seven field handles and a set of method handles,
 * and caches them in static fields. The properties turn each field handle into a byte offset from
 * the wrapped object's pointer and read or write memory there. The two methods pass their
 * arguments through il2cpp_runtime_invoke and unbox the native result. Reference fields come back
 * as pooled wrappers or null, while degree and totalLength are read and written in place.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

namespace Il2CppRoller_Coaster_Tycoon_3;

public class NURBS3dCurve : Curve3d
{
	/// <summary>
	/// Each field handle is set once by the static constructor and read on every property access,
	/// where il2cpp_field_get_offset turns it into a byte offset inside the native object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_controlPoints;

	private static readonly nint NativeFieldInfoPtr_knots;

	private static readonly nint NativeFieldInfoPtr_degree;

	private static readonly nint NativeFieldInfoPtr_totalLength;

	private static readonly nint NativeFieldInfoPtr_trackPoints;

	private static readonly nint NativeFieldInfoPtr__vector3Array;

	private static readonly nint NativeFieldInfoPtr__weightArray;

	/// <summary>
	/// Method handles are passed to il2cpp_runtime_invoke. Each must match the parameter layout its
	/// wrapper builds, or the native call would read wrong arguments.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_List_1_Controlpoint_Int32_List_1_Single_0;

	private static readonly nint NativeMethodInfoPtr_MakeUniformClampedKnots_Private_Il2CppStructArray_1_Single_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_IsValidKnotVector_Private_Boolean_List_1_Single_0;

	private static readonly nint NativeMethodInfoPtr_Basis_Private_Single_Int32_Int32_Single_0;

	private static readonly nint NativeMethodInfoPtr_CalculatePoint_Private_Vector3_Single_0;

	private static readonly nint NativeMethodInfoPtr_ParamFromUnit_Private_Single_Single_0;

	private static readonly nint NativeMethodInfoPtr_CalculateCurveLength_Private_Double_0;

	private static readonly nint NativeMethodInfoPtr_GetPoint_Public_Point_Double_0;

	private static readonly nint NativeMethodInfoPtr_CalculateTangent_Private_Vector3_Single_0;

	private static readonly nint NativeMethodInfoPtr_CalculateTangentAnalytic_Private_Vector3_Single_0;

	private static readonly nint NativeMethodInfoPtr_BasisDerivative_Private_Single_Int32_Int32_Single_0;

	private static readonly nint NativeMethodInfoPtr_CalculateNormal_Private_Vector3_Single_Vector3_Vector3_0;

	private static readonly nint NativeMethodInfoPtr_CalculateStableNormal_Private_Vector3_Vector3_Vector3_0;

	private static readonly nint NativeMethodInfoPtr_CalculateMinimalRotationNormal_Private_Vector3_Vector3_Vector3_Vector3_0;

	private static readonly nint NativeMethodInfoPtr_CalculateSecondDerivativeAnalytic_Private_Vector3_Single_0;

	private static readonly nint NativeMethodInfoPtr_BasisSecondDerivative_Private_Single_Int32_Int32_Single_0;

	static NURBS3dCurve()
	{
		// The native class is found by assembly file, namespace and class name, and every later
		// lookup in this constructor depends on that pointer.
		Il2CppClassPointerStore<NURBS3dCurve>.NativeClassPtr = IL2CPP.GetIl2CppClass("RCT3.dll", "Roller_Coaster_Tycoon_3", "NURBS3dCurve");
		// Native static initialization runs here, before any field or method handle is taken from
		// the class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NURBS3dCurve>.NativeClassPtr);
		nint classPtr = Il2CppClassPointerStore<NURBS3dCurve>.NativeClassPtr;
		// Fields are resolved by their native names, so each string must match the native field
		// exactly.
		NativeFieldInfoPtr_controlPoints = IL2CPP.GetIl2CppField(classPtr, "controlPoints");
		NativeFieldInfoPtr_knots = IL2CPP.GetIl2CppField(classPtr, "knots");
		NativeFieldInfoPtr_degree = IL2CPP.GetIl2CppField(classPtr, "degree");
		NativeFieldInfoPtr_totalLength = IL2CPP.GetIl2CppField(classPtr, "totalLength");
		NativeFieldInfoPtr_trackPoints = IL2CPP.GetIl2CppField(classPtr, "trackPoints");
		NativeFieldInfoPtr__vector3Array = IL2CPP.GetIl2CppField(classPtr, "_vector3Array");
		NativeFieldInfoPtr__weightArray = IL2CPP.GetIl2CppField(classPtr, "_weightArray");
		// Methods are resolved by numeric token through GetIl2CppMethodByToken rather than by
		// name.
		NativeMethodInfoPtr__ctor_Public_Void_List_1_Controlpoint_Int32_List_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663390);
		NativeMethodInfoPtr_MakeUniformClampedKnots_Private_Il2CppStructArray_1_Single_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663391);
		NativeMethodInfoPtr_IsValidKnotVector_Private_Boolean_List_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663392);
		NativeMethodInfoPtr_Basis_Private_Single_Int32_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663393);
		NativeMethodInfoPtr_CalculatePoint_Private_Vector3_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663394);
		NativeMethodInfoPtr_ParamFromUnit_Private_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663395);
		NativeMethodInfoPtr_CalculateCurveLength_Private_Double_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663396);
		NativeMethodInfoPtr_GetPoint_Public_Point_Double_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663397);
		NativeMethodInfoPtr_CalculateTangent_Private_Vector3_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663398);
		NativeMethodInfoPtr_CalculateTangentAnalytic_Private_Vector3_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663399);
		NativeMethodInfoPtr_BasisDerivative_Private_Single_Int32_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663400);
		NativeMethodInfoPtr_CalculateNormal_Private_Vector3_Single_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663401);
		NativeMethodInfoPtr_CalculateStableNormal_Private_Vector3_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663402);
		NativeMethodInfoPtr_CalculateMinimalRotationNormal_Private_Vector3_Vector3_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663403);
		NativeMethodInfoPtr_CalculateSecondDerivativeAnalytic_Private_Vector3_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663404);
		NativeMethodInfoPtr_BasisSecondDerivative_Private_Single_Int32_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663405);
	}

	public unsafe Il2CppStructArray<Controlpoint> controlPoints
	{
		get
		{
			// The field address is the object pointer plus the field offset. Reading an nint there
			// yields the native reference stored in the field.
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_controlPoints));
			nint num2 = *(nint*)num;
			Il2CppStructArray<Controlpoint> result;
			// A zero reference means the native field is null. Any other value is wrapped by
			// Il2CppObjectPool.Get.
			if (num2 != 0)
			{
				result = Il2CppObjectPool.Get<Il2CppStructArray<Controlpoint>>(num2);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			// The owner must not be null, but the value goes through Il2CppObjectBaseToPtr, so
			// assigning null stores zero.
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint fieldOffset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_controlPoints);
			byte* num = (byte*)obj + fieldOffset;
			nint value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			// The store goes through the GC write barrier so the collector sees the new reference;
			// writing the pointer straight into memory would skip that step.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)num, value2);
		}
	}

	public unsafe Il2CppStructArray<float> knots
	{
		get
		{
			// This uses the same offset-and-null-check pattern as controlPoints, with float
			// elements.
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_knots));
			nint num2 = *(nint*)num;
			Il2CppStructArray<float> result;
			if (num2 != 0)
			{
				result = Il2CppObjectPool.Get<Il2CppStructArray<float>>(num2);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint fieldOffset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_knots);
			byte* num = (byte*)obj + fieldOffset;
			nint value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)num, value2);
		}
	}

	/// <summary>
	/// degree is stored inline as an int, so it is read and written directly with no wrapper or
	/// write barrier.
	/// </summary>
	public unsafe int degree
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_degree));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_degree)) = value;
		}
	}

	/// <summary>
	/// totalLength is a double held inline in the native object and accessed by pointer cast at its
	/// offset. Setting it only overwrites the stored number.
	/// </summary>
	public unsafe double totalLength
	{
		get
		{
			return *(double*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_totalLength));
		}
		set
		{
			*(double*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_totalLength)) = value;
		}
	}

	/// <summary>
	/// trackPoints holds a native generic List of Curve3d.Point. A zero reference reads back as
	/// null, and assigning null stores zero.
	/// </summary>
	public unsafe List<Curve3d.Point> trackPoints
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_trackPoints));
			nint ptr = *(nint*)num;
			List<Curve3d.Point> result;
			if (ptr != 0)
			{
				result = Il2CppObjectPool.Get<List<Curve3d.Point>>(ptr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint fieldOffset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_trackPoints);
			byte* num = (byte*)obj + fieldOffset;
			nint value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)num, value2);
		}
	}

	/// <summary>
	/// _vector3Array follows the same pattern as the other array fields, with Vector3 elements.
	/// </summary>
	public unsafe Il2CppStructArray<Vector3> _vector3Array
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__vector3Array));
			nint num2 = *(nint*)num;
			Il2CppStructArray<Vector3> result;
			if (num2 != 0)
			{
				result = Il2CppObjectPool.Get<Il2CppStructArray<Vector3>>(num2);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint fieldOffset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__vector3Array);
			byte* num = (byte*)obj + fieldOffset;
			nint value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)num, value2);
		}
	}

	/// <summary>
	/// _weightArray is a float array read and written like knots, through its own field handle.
	/// </summary>
	public unsafe Il2CppStructArray<float> _weightArray
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__weightArray));
			nint num2 = *(nint*)num;
			Il2CppStructArray<float> result;
			if (num2 != 0)
			{
				result = Il2CppObjectPool.Get<Il2CppStructArray<float>>(num2);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint fieldOffset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__weightArray);
			byte* num = (byte*)obj + fieldOffset;
			nint value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)num, value2);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 466471, XrefRangeEnd = 466476, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsValidKnotVector(List<float> knotVector)
	{
		// A one-slot argument block on the stack holds the list's native pointer. A null list is
		// passed as zero.
		nint* ptr = stackalloc nint[1];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(knotVector);
		// exc receives any native exception thrown by the call.
		nint exc = default(nint);
		// The call runs against this object's native pointer, which must not be null.
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsValidKnotVector_Private_Boolean_List_1_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		// Any native exception is raised as a managed one here, so a failed call stops before its
		// result is unboxed.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native bool comes back boxed. Unboxing gives a pointer to the value, which is then
		// read.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 466505, RefRangeEnd = 466506, XrefRangeStart = 466500, XrefRangeEnd = 466505, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe double CalculateCurveLength()
	{
		nint exc = default(nint);
		// The method takes no parameters, so a null argument block is passed.
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CalculateCurveLength_Private_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The boxed native double is unboxed and copied out as the curve length.
		return *(double*)(void*)IL2CPP.il2cpp_object_unbox(num);
	}

	/// <summary>
	/// This wraps a native instance that already exists at the given pointer and creates no new
	/// native curve.
	/// </summary>
	public NURBS3dCurve(nint pointer)
		: base(pointer)
	{
	}
}
