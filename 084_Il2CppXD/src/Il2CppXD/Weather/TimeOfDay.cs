/*
 * Exposes a native IL2CPP TimeOfDay component, found in XDWeather.dll under the RENRELOR.Weather
 * namespace, to managed code as a MonoBehaviour wrapper whose state lives entirely in native
 * memory. The static constructor resolves the native class, runs its class initializer, and caches
 * a field-info handle for each native field and a method-info handle for each native method, so it
 * must finish before any other member is used. Properties add a field's runtime offset to the
 * object's native address to read or write the field, and turn stored object pointers into pooled
 * wrappers. Methods pass their arguments as a pointer array to il2cpp_runtime_invoke and rethrow
 * any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppXD.Weather;

/// <summary>
/// Apart from the static handles, the class has no managed fields of its own. An instance is only a
/// view over one native object pointer, so two wrappers built on the same pointer read and write
/// the same data.
/// </summary>
public class TimeOfDay : MonoBehaviour
{
	/// <summary>
	/// Handle of the static Instance field. Static fields have no offset inside an object, so the
	/// Instance property uses this handle with il2cpp_field_static_get_value and
	/// il2cpp_field_static_set_value instead of pointer arithmetic.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Instance;

	/// <summary>
	/// Handle of m_SunTransform. On every access, this handle and every other instance-field handle
	/// is turned into a byte offset by il2cpp_field_get_offset, and that offset is added to the
	/// native object's address.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_SunTransform;

	/// <summary>
	/// Handle of m_MoonTransform, used through the same offset scheme as m_SunTransform.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_MoonTransform;

	private static readonly IntPtr NativeFieldInfoPtr_m_LightTransform;

	/// <summary>
	/// Handle of updateMode. It marks an inline enum value rather than a reference, so its property
	/// copies bytes directly and does not go through the object pool.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_updateMode;

	private static readonly IntPtr NativeFieldInfoPtr_todMode;

	/// <summary>
	/// Handle of mainLight, a reference to a native Light object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_mainLight;

	/// <summary>
	/// Handle of time, an inline float field.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_time;

	private static readonly IntPtr NativeFieldInfoPtr_lowestLightAngle;

	/// <summary>
	/// Handle of shaderUniformsConfig, a reference field that is wrapped as ShaderUniformsConfig
	/// when read.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_shaderUniformsConfig;

	/// <summary>
	/// Handle of skyMatBakes, a field that holds a reference to a native array of Material.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_skyMatBakes;

	private static readonly IntPtr NativeFieldInfoPtr_skyMatNormal;

	private static readonly IntPtr NativeFieldInfoPtr__transform;

	private static readonly IntPtr NativeFieldInfoPtr_AlignCamera;

	private static readonly IntPtr NativeFieldInfoPtr_FogMat;

	private static readonly IntPtr NativeFieldInfoPtr_CloudShadowMat;

	/// <summary>
	/// The MeshUVs handle and the MeshIndices handle below point at fields that hold native
	/// Il2CppSystem lists, not managed System lists.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_MeshUVs;

	private static readonly IntPtr NativeFieldInfoPtr_MeshIndices;

	private static readonly IntPtr NativeFieldInfoPtr_FSMesh;

	private static readonly IntPtr NativeFieldInfoPtr_viewRayId;

	private static readonly IntPtr NativeFieldInfoPtr_renderFog;

	private static readonly IntPtr NativeFieldInfoPtr_renderCloudShadow;

	private static readonly IntPtr NativeFieldInfoPtr_rainOffset;

	private static readonly IntPtr NativeFieldInfoPtr_particleRainMesh;

	private static readonly IntPtr NativeFieldInfoPtr_particleRainMat;

	/// <summary>
	/// Handle of bounds, a Bounds struct stored inline in the object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_bounds;

	/// <summary>
	/// This handle and the next both mark fields of type HeightCameraMatrixConfig, and only their
	/// names tell them apart.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_heightCameraMatrixConfig;

	private static readonly IntPtr NativeFieldInfoPtr_heightCameraMatrixConfigDny;

	private static readonly IntPtr NativeFieldInfoPtr_useHeightMapRT;

	private static readonly IntPtr NativeFieldInfoPtr_heightCamera;

	private static readonly IntPtr NativeFieldInfoPtr_proxyMesh;

	private static readonly IntPtr NativeFieldInfoPtr_proxyMat;

	private static readonly IntPtr NativeFieldInfoPtr_renderRain;

	private static readonly IntPtr NativeFieldInfoPtr_rotateSkyMesh;

	private static readonly IntPtr NativeFieldInfoPtr_rotateSpeed;

	/// <summary>
	/// This handle and the snowFallAmount handle below mark string fields, which are converted
	/// between native and managed strings on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_snowAmount;

	private static readonly IntPtr NativeFieldInfoPtr_snowFallAmount;

	private static readonly IntPtr NativeFieldInfoPtr_rainAmount;

	private static readonly IntPtr NativeFieldInfoPtr_lensFlare;

	private static readonly IntPtr NativeFieldInfoPtr_sdfMask;

	private static readonly IntPtr NativeFieldInfoPtr_skyRotate;

	/// <summary>
	/// The sunCoord and moonCoord handles mark inline Vector2 values, and the sunWorldDir and
	/// moonWorldDir handles mark inline Vector3 values.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_sunCoord;

	private static readonly IntPtr NativeFieldInfoPtr_moonCoord;

	private static readonly IntPtr NativeFieldInfoPtr_sunWorldDir;

	private static readonly IntPtr NativeFieldInfoPtr_moonWorldDir;

	private static readonly IntPtr NativeFieldInfoPtr_fixedUpdate;

	private static readonly IntPtr NativeFieldInfoPtr_snowFallMaterial;

	private static readonly IntPtr NativeFieldInfoPtr_snowFallMesh;

	private static readonly IntPtr NativeFieldInfoPtr_snowFootprintComputeShader;

	private static readonly IntPtr NativeFieldInfoPtr_rainFallMaterial;

	private static readonly IntPtr NativeFieldInfoPtr_rainFallMesh;

	private static readonly IntPtr NativeFieldInfoPtr_rainFallComputeShader;

	private static readonly IntPtr NativeFieldInfoPtr_curQualityLevel;

	private static readonly IntPtr NativeFieldInfoPtr_moveDir;

	private static readonly IntPtr NativeFieldInfoPtr_rainSpeed;

	private static readonly IntPtr NativeFieldInfoPtr_rainMoveT;

	/// <summary>
	/// Handles of cacheHeightMapRenderData and heightMapRenderData, two separate fields that each
	/// hold a native List of Matrix4x4.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_cacheHeightMapRenderData;

	private static readonly IntPtr NativeFieldInfoPtr_heightMapRenderData;

	private static readonly IntPtr NativeFieldInfoPtr_instancedCount;

	private static readonly IntPtr NativeFieldInfoPtr_index;

	/// <summary>
	/// Handle of perUpdate, the last field handle. The static constructor resolves the fields in
	/// this same order.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_perUpdate;

	/// <summary>
	/// Method-info handle of the native Awake. The name encodes native visibility, return type,
	/// parameter types and an overload index, so this handle marks a private, parameterless void
	/// method even though the Awake wrapper below is public.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	/// <summary>
	/// Handle of SetRenderQualityLevel, which takes one Int32. Like every method handle here, it is
	/// resolved by metadata token in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_SetRenderQualityLevel_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitPostMesh_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitRainAndSplash_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_LateUpdate_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetTime_Public_Void_Single_0;

	/// <summary>
	/// Handle of SetDate, whose only parameter is a DateTime.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_SetDate_Public_Void_DateTime_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetTimeNormalize_Public_Void_Single_0;

	/// <summary>
	/// Handle of OnWeatherUpdate, which takes one WeatherProfile. The OnWeatherUpdate wrapper
	/// passes this handle to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnWeatherUpdate_Public_Void_WeatherProfile_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckFog_Private_Void_0;

	/// <summary>
	/// Handle of CompareQuality, which takes one Int32 and returns a Boolean.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_CompareQuality_Private_Boolean_Int32_0;

	/// <summary>
	/// Handle of OnWeatherTransitioUpdate, which takes two WeatherProfile values, a
	/// WeatherPropertyCurve and a Single.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnWeatherTransitioUpdate_Public_Void_WeatherProfile_WeatherProfile_WeatherPropertyCurve_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_RenderPostProcessing_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateHeightMap_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_RenderRainAndSplash_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

	/// <summary>
	/// Handle of FindHeightCamera, which returns a Boolean; its wrapper unboxes the result.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_FindHeightCamera_Private_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetHeightMapRenderBox_Public_Void_Vector3_Vector3_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetHeightMapRenderData_Public_Void_List_1_Matrix4x4_0;

	private static readonly IntPtr NativeMethodInfoPtr_HeightMapInstanced_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_RenderHeightMap_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateLightDir_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateColorProperty_Private_Void_Int32_Color_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateTextureProperty_Private_Void_Int32_Texture_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateFloatProperty_Private_Void_Int32_Single_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateVectorProperty_Private_Void_Int32_Vector4_Boolean_0;

	/// <summary>
	/// This handle and the next two belong to the three mixing methods. Each takes two
	/// WeatherProfileProperty values plus Single and PropertyCurve parameters, and they return
	/// Color, Single and Vector4 respectively.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_ColorPropertyMixing_Private_Color_WeatherProfileProperty_WeatherProfileProperty_Single_Single_Boolean_PropertyCurve_0;

	private static readonly IntPtr NativeMethodInfoPtr_FloatPropertyMixing_Private_Single_WeatherProfileProperty_WeatherProfileProperty_Single_Single_PropertyCurve_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_VectorPropertyMixing_Private_Vector4_WeatherProfileProperty_WeatherProfileProperty_Single_Single_PropertyCurve_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateWeather_Public_Void_WeatherProfile_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateWeatherPropertyAll_Private_Void_WeatherProfile_0;

	/// <summary>
	/// Handle of UpdateWeatherPropertyByIndex, which takes a WeatherProfile, a List of Int32, an
	/// Int32 and a Vector2Int.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_UpdateWeatherPropertyByIndex_Private_Void_WeatherProfile_List_1_Int32_Vector2Int_0;

	/// <summary>
	/// Handle of WeatherTransition. The byref parts of its name mark five parameters passed by
	/// reference: a Light, two Transforms, a Transform array and a Material array.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_WeatherTransition_Public_Void_WeatherProfile_WeatherProfile_WeatherPropertyCurve_Single_Single_byref_Light_byref_Transform_byref_Transform_byref_Il2CppReferenceArray_1_Transform_byref_Il2CppReferenceArray_1_Material_0;

	private static readonly IntPtr NativeMethodInfoPtr_SphericalCoordinateToDirection_Private_Vector3_Vector2_0;

	/// <summary>
	/// Handle of the native parameterless instance constructor, which the managed TimeOfDay()
	/// constructor invokes after allocating the object.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// TimeOfDay reference kept in a native static field and shared by every caller. The getter
	/// yields null whenever the stored pointer is zero.
	/// </summary>
	public static unsafe TimeOfDay Instance
	{
		get
		{
			// Receives a copy of the static field's value and starts at zero.
			IntPtr instancePtr = default(IntPtr);
			// The native call writes the field's pointer-sized value into the local through its
			// address.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &instancePtr);
			// A zero pointer maps to null; any other pointer is handed to Il2CppObjectPool.Get to
			// obtain a TimeOfDay wrapper.
			return (instancePtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TimeOfDay>(instancePtr);
		}
		set
		{
			// Stores the native pointer of value. A null value becomes a zero pointer, which
			// clears the static field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native Transform reference that is read and written in place on the native object. The
	/// getter returns null when the field holds no object.
	/// </summary>
	public unsafe Transform m_SunTransform
	{
		get
		{
			// Adds the field's runtime offset to this object's native address and reads the
			// pointer-sized slot there. Il2CppObjectBaseToPtrNotNull throws instead of producing a
			// zero base address.
			IntPtr valuePtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SunTransform));
			// A zero slot means no object; otherwise the pool supplies a Transform wrapper for the
			// stored pointer.
			return (valuePtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(valuePtr);
		}
		set
		{
			// The object address is resolved once, so the base address and the field address
			// passed below refer to the same object.
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through il2cpp_gc_wbarrier_set_field rather than a raw write, so
			// the garbage collector's write barrier records the new reference. A null value is
			// stored as a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SunTransform)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native Transform reference, accessed exactly like m_SunTransform but at the offset of
	/// m_MoonTransform.
	/// </summary>
	public unsafe Transform m_MoonTransform
	{
		get
		{
			IntPtr valuePtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_MoonTransform));
			return (valuePtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(valuePtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_MoonTransform)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Third Transform reference, using the same pooled read and write-barrier store as the sun and
	/// moon fields.
	/// </summary>
	public unsafe Transform m_LightTransform
	{
		get
		{
			IntPtr valuePtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_LightTransform));
			return (valuePtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(valuePtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_LightTransform)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Enum stored inline in the object. Neither accessor uses the pool or a write barrier, because
	/// no object reference is involved.
	/// </summary>
	public unsafe UpdateMode updateMode
	{
		get
		{
			// Reads sizeof(UpdateMode) bytes at the field address, so the managed enum's
			// underlying type must match the size of the native field.
			return *(UpdateMode*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_updateMode));
		}
		set
		{
			*(UpdateMode*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_updateMode)) = value;
		}
	}

	/// <summary>
	/// Inline TODMode enum, handled like updateMode. The setter writes any value, including ones
	/// that match none of the enum's named members.
	/// </summary>
	public unsafe TODMode todMode
	{
		get
		{
			return *(TODMode*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_todMode));
		}
		set
		{
			*(TODMode*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_todMode)) = value;
		}
	}

	/// <summary>
	/// Reference to the native Light, returned as a pooled wrapper or as null.
	/// </summary>
	public unsafe Light mainLight
	{
		get
		{
			IntPtr valuePtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mainLight));
			return (valuePtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Light>(valuePtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mainLight)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Inline float. The setter writes the value as given, with no range check or wrapping.
	/// </summary>
	public unsafe float time
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_time));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_time)) = value;
		}
	}

	/// <summary>
	/// Inline float, written without validation just like time.
	/// </summary>
	public unsafe float lowestLightAngle
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lowestLightAngle));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lowestLightAngle)) = value;
		}
	}

	/// <summary>
	/// Reference field wrapped as ShaderUniformsConfig; the getter returns null when the native
	/// field is empty.
	/// </summary>
	public unsafe ShaderUniformsConfig shaderUniformsConfig
	{
		get
		{
			IntPtr valuePtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shaderUniformsConfig));
			return (valuePtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ShaderUniformsConfig>(valuePtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shaderUniformsConfig)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference to a native Material array. The getter wraps the stored array pointer, and the
	/// setter changes which array the field points to.
	/// </summary>
	public unsafe Il2CppReferenceArray<Material> skyMatBakes
	{
		get
		{
			IntPtr valuePtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skyMatBakes));
			return (valuePtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Material>>(valuePtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skyMatBakes)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Single Material reference, kept separately from the skyMatBakes array.
	/// </summary>
	public unsafe Material skyMatNormal
	{
		get
		{
			IntPtr valuePtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skyMatNormal));
			return (valuePtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Material>(valuePtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skyMatNormal)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Transform reference stored in the native field named _transform. Reading it returns whatever
	/// that field holds and does not call Unity's transform accessor.
	/// </summary>
	public unsafe Transform _transform
	{
		get
		{
			IntPtr valuePtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__transform));
			return (valuePtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(valuePtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__transform)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Camera reference read from the AlignCamera field.
	/// </summary>
	public unsafe Camera AlignCamera
	{
		get
		{
			IntPtr valuePtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AlignCamera));
			return (valuePtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Camera>(valuePtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AlignCamera)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Material reference for fog. It uses the same pooled read and write-barrier store as
	/// CloudShadowMat below.
	/// </summary>
	public unsafe Material FogMat
	{
		get
		{
			IntPtr valuePtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FogMat));
			return (valuePtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Material>(valuePtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FogMat)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Material reference stored independently of FogMat.
	/// </summary>
	public unsafe Material CloudShadowMat
	{
		get
		{
			IntPtr valuePtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CloudShadowMat));
			return (valuePtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Material>(valuePtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CloudShadowMat)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference to a native Il2CppSystem List of Vector2, not a managed System list.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<Vector2> MeshUVs
	{
		get
		{
			IntPtr valuePtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MeshUVs));
			return (valuePtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Vector2>>(valuePtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MeshUVs)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native List of Int32, read and stored like MeshUVs.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<int> MeshIndices
	{
		get
		{
			IntPtr valuePtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MeshIndices));
			return (valuePtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(valuePtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MeshIndices)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Mesh reference held in the FSMesh field.
	/// </summary>
	public unsafe Mesh FSMesh
	{
		get
		{
			IntPtr valuePtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FSMesh));
			return (valuePtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Mesh>(valuePtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FSMesh)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Inline Int32, read and written in place.
	/// </summary>
	public unsafe int viewRayId
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_viewRayId));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_viewRayId)) = value;
		}
	}

	/// <summary>
	/// Inline bool. Access goes through a bool pointer, so the native field is read and written as
	/// a single byte.
	/// </summary>
	public unsafe bool renderFog
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_renderFog));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_renderFog)) = value;
		}
	}

	/// <summary>
	/// Inline bool, accessed like renderFog.
	/// </summary>
	public unsafe bool renderCloudShadow
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_renderCloudShadow));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_renderCloudShadow)) = value;
		}
	}

	/// <summary>
	/// Inline Vector3. The getter returns a copy, so changing a component of the result leaves the
	/// native field unchanged until the whole value is assigned back.
	/// </summary>
	public unsafe Vector3 rainOffset
	{
		get
		{
			return *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rainOffset));
		}
		set
		{
			*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rainOffset)) = value;
		}
	}

	/// <summary>
	/// Mesh reference held in particleRainMesh.
	/// </summary>
	public unsafe Mesh particleRainMesh
	{
		get
		{
			IntPtr valuePtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_particleRainMesh));
			return (valuePtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Mesh>(valuePtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_particleRainMesh)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Material reference stored independently of particleRainMesh.
	/// </summary>
	public unsafe Material particleRainMat
	{
		get
		{
			IntPtr valuePtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_particleRainMat));
			return (valuePtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Material>(valuePtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_particleRainMat)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Inline Bounds struct. Reads return a copy, so to change it you must edit a local copy and
	/// assign it back through the setter.
	/// </summary>
	public unsafe Bounds bounds
	{
		get
		{
			return *(Bounds*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bounds));
		}
		set
		{
			*(Bounds*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bounds)) = value;
		}
	}

	/// <summary>
	/// HeightCameraMatrixConfig reference, null when the field is empty.
	/// </summary>
	public unsafe HeightCameraMatrixConfig heightCameraMatrixConfig
	{
		get
		{
			IntPtr valuePtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_heightCameraMatrixConfig));
			return (valuePtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<HeightCameraMatrixConfig>(valuePtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_heightCameraMatrixConfig)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Second HeightCameraMatrixConfig reference at its own offset; setting one never changes the
	/// other.
	/// </summary>
	public unsafe HeightCameraMatrixConfig heightCameraMatrixConfigDny
	{
		get
		{
			IntPtr valuePtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_heightCameraMatrixConfigDny));
			return (valuePtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<HeightCameraMatrixConfig>(valuePtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_heightCameraMatrixConfigDny)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Inline bool useHeightMapRT.
	/// </summary>
	public unsafe bool useHeightMapRT
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useHeightMapRT));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useHeightMapRT)) = value;
		}
	}

	/// <summary>
	/// Camera reference in heightCamera, null when unset.
	/// </summary>
	public unsafe Camera heightCamera
	{
		get
		{
			IntPtr valuePtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_heightCamera));
			return (valuePtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Camera>(valuePtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_heightCamera)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Mesh reference held in proxyMesh.
	/// </summary>
	public unsafe Mesh proxyMesh
	{
		get
		{
			IntPtr valuePtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_proxyMesh));
			return (valuePtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Mesh>(valuePtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_proxyMesh)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Material reference held in proxyMat.
	/// </summary>
	public unsafe Material proxyMat
	{
		get
		{
			IntPtr valuePtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_proxyMat));
			return (valuePtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Material>(valuePtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_proxyMat)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Inline bool renderRain, one byte at its field offset.
	/// </summary>
	public unsafe bool renderRain
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_renderRain));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_renderRain)) = value;
		}
	}

	/// <summary>
	/// Reference to a native Transform array. Setting null stores a zero pointer, after which the
	/// getter returns null.
	/// </summary>
	public unsafe Il2CppReferenceArray<Transform> rotateSkyMesh
	{
		get
		{
			IntPtr valuePtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rotateSkyMesh));
			return (valuePtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Transform>>(valuePtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rotateSkyMesh)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Inline float rotateSpeed, written without any check.
	/// </summary>
	public unsafe float rotateSpeed
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rotateSpeed));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rotateSpeed)) = value;
		}
	}

	/// <summary>
	/// String field. The getter converts the native string into a managed string on each call, and
	/// the setter converts value into a native string before the barrier-protected store.
	/// </summary>
	public unsafe string snowAmount
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_snowAmount)));
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// ManagedStringToIl2Cpp creates the native string, and the write barrier stores its
			// pointer in the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_snowAmount)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Second string field, converted in both directions like snowAmount.
	/// </summary>
	public unsafe string snowFallAmount
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_snowFallAmount)));
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_snowFallAmount)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Inline float rainAmount, written without any check.
	/// </summary>
	public unsafe float rainAmount
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rainAmount));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rainAmount)) = value;
		}
	}

	/// <summary>
	/// Inline float lensFlare.
	/// </summary>
	public unsafe float lensFlare
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lensFlare));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lensFlare)) = value;
		}
	}

	/// <summary>
	/// Inline Vector4; the getter returns a copy of all four components.
	/// </summary>
	public unsafe Vector4 sdfMask
	{
		get
		{
			return *(Vector4*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sdfMask));
		}
		set
		{
			*(Vector4*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sdfMask)) = value;
		}
	}

	/// <summary>
	/// Inline float skyRotate.
	/// </summary>
	public unsafe float skyRotate
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skyRotate));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skyRotate)) = value;
		}
	}

	/// <summary>
	/// Inline Vector2. sunCoord and moonCoord are independent fields at separate offsets.
	/// </summary>
	public unsafe Vector2 sunCoord
	{
		get
		{
			return *(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sunCoord));
		}
		set
		{
			*(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sunCoord)) = value;
		}
	}

	public unsafe Vector2 moonCoord
	{
		get
		{
			return *(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_moonCoord));
		}
		set
		{
			*(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_moonCoord)) = value;
		}
	}

	/// <summary>
	/// Inline Vector3 returned by value, so changing the result does not change the stored
	/// direction.
	/// </summary>
	public unsafe Vector3 sunWorldDir
	{
		get
		{
			return *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sunWorldDir));
		}
		set
		{
			*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sunWorldDir)) = value;
		}
	}

	/// <summary>
	/// Inline Vector3 moonWorldDir, copied on read just like sunWorldDir.
	/// </summary>
	public unsafe Vector3 moonWorldDir
	{
		get
		{
			return *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_moonWorldDir));
		}
		set
		{
			*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_moonWorldDir)) = value;
		}
	}

	/// <summary>
	/// Inline bool field named fixedUpdate. It is a plain stored value, not Unity's FixedUpdate
	/// message.
	/// </summary>
	public unsafe bool fixedUpdate
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fixedUpdate));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fixedUpdate)) = value;
		}
	}

	/// <summary>
	/// Material reference held in snowFallMaterial.
	/// </summary>
	public unsafe Material snowFallMaterial
	{
		get
		{
			IntPtr valuePtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_snowFallMaterial));
			return (valuePtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Material>(valuePtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_snowFallMaterial)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Mesh reference held in snowFallMesh.
	/// </summary>
	public unsafe Mesh snowFallMesh
	{
		get
		{
			IntPtr valuePtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_snowFallMesh));
			return (valuePtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Mesh>(valuePtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_snowFallMesh)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// ComputeShader reference, null when unset.
	/// </summary>
	public unsafe ComputeShader snowFootprintComputeShader
	{
		get
		{
			IntPtr valuePtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_snowFootprintComputeShader));
			return (valuePtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ComputeShader>(valuePtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_snowFootprintComputeShader)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Material reference held in rainFallMaterial.
	/// </summary>
	public unsafe Material rainFallMaterial
	{
		get
		{
			IntPtr valuePtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rainFallMaterial));
			return (valuePtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Material>(valuePtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rainFallMaterial)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Mesh reference held in rainFallMesh.
	/// </summary>
	public unsafe Mesh rainFallMesh
	{
		get
		{
			IntPtr valuePtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rainFallMesh));
			return (valuePtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Mesh>(valuePtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rainFallMesh)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// ComputeShader reference stored independently of snowFootprintComputeShader.
	/// </summary>
	public unsafe ComputeShader rainFallComputeShader
	{
		get
		{
			IntPtr valuePtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rainFallComputeShader));
			return (valuePtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ComputeShader>(valuePtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rainFallComputeShader)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Inline Int32 curQualityLevel. The setter stores the number directly, without any range
	/// check.
	/// </summary>
	public unsafe int curQualityLevel
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curQualityLevel));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curQualityLevel)) = value;
		}
	}

	/// <summary>
	/// Inline Vector2 moveDir, returned by value.
	/// </summary>
	public unsafe Vector2 moveDir
	{
		get
		{
			return *(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_moveDir));
		}
		set
		{
			*(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_moveDir)) = value;
		}
	}

	/// <summary>
	/// Inline float rainSpeed.
	/// </summary>
	public unsafe float rainSpeed
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rainSpeed));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rainSpeed)) = value;
		}
	}

	/// <summary>
	/// Inline float rainMoveT.
	/// </summary>
	public unsafe float rainMoveT
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rainMoveT));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rainMoveT)) = value;
		}
	}

	/// <summary>
	/// Reference to a native List of Matrix4x4. It is a separate list object from
	/// heightMapRenderData, so replacing one leaves the other in place.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<Matrix4x4> cacheHeightMapRenderData
	{
		get
		{
			IntPtr valuePtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cacheHeightMapRenderData));
			return (valuePtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Matrix4x4>>(valuePtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cacheHeightMapRenderData)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native List of Matrix4x4. SetHeightMapRenderData below takes a list with the same element
	/// type.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<Matrix4x4> heightMapRenderData
	{
		get
		{
			IntPtr valuePtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_heightMapRenderData));
			return (valuePtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Matrix4x4>>(valuePtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_heightMapRenderData)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Inline Int32 instancedCount.
	/// </summary>
	public unsafe int instancedCount
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_instancedCount));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_instancedCount)) = value;
		}
	}

	/// <summary>
	/// Inline Int32 field named index.
	/// </summary>
	public unsafe int index
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index)) = value;
		}
	}

	/// <summary>
	/// Inline Int32 perUpdate.
	/// </summary>
	public unsafe int perUpdate
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_perUpdate));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_perUpdate)) = value;
		}
	}

	/// <summary>
	/// Runs once, before the type is first used, and fills every static handle that the properties
	/// and methods read.
	/// </summary>
	static TimeOfDay()
	{
		// Looks up the native class by assembly file name, namespace and type name, and stores it
		// in Il2CppClassPointerStore<TimeOfDay>. Every lookup below and the il2cpp_object_new call
		// in the constructor read it from there, so this step must come first.
		Il2CppClassPointerStore<TimeOfDay>.NativeClassPtr = IL2CPP.GetIl2CppClass("XDWeather.dll", "RENRELOR.Weather", "TimeOfDay");
		// Runs the native class initializer, so native static fields are initialized before the
		// Instance property reads them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TimeOfDay>.NativeClassPtr);
		// Field lookups go by exact native name, so each string here must match the native field
		// it binds.
		NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimeOfDay>.NativeClassPtr, "Instance");
		NativeFieldInfoPtr_m_SunTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimeOfDay>.NativeClassPtr, "m_SunTransform");
		NativeFieldInfoPtr_m_MoonTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimeOfDay>.NativeClassPtr, "m_MoonTransform");
		NativeFieldInfoPtr_m_LightTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimeOfDay>.NativeClassPtr, "m_LightTransform");
		NativeFieldInfoPtr_updateMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimeOfDay>.NativeClassPtr, "updateMode");
		NativeFieldInfoPtr_todMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimeOfDay>.NativeClassPtr, "todMode");
		NativeFieldInfoPtr_mainLight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimeOfDay>.NativeClassPtr, "mainLight");
		NativeFieldInfoPtr_time = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimeOfDay>.NativeClassPtr, "time");
		NativeFieldInfoPtr_lowestLightAngle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimeOfDay>.NativeClassPtr, "lowestLightAngle");
		NativeFieldInfoPtr_shaderUniformsConfig = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimeOfDay>.NativeClassPtr, "shaderUniformsConfig");
		NativeFieldInfoPtr_skyMatBakes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimeOfDay>.NativeClassPtr, "skyMatBakes");
		NativeFieldInfoPtr_skyMatNormal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimeOfDay>.NativeClassPtr, "skyMatNormal");
		NativeFieldInfoPtr__transform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimeOfDay>.NativeClassPtr, "_transform");
		NativeFieldInfoPtr_AlignCamera = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimeOfDay>.NativeClassPtr, "AlignCamera");
		NativeFieldInfoPtr_FogMat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimeOfDay>.NativeClassPtr, "FogMat");
		NativeFieldInfoPtr_CloudShadowMat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimeOfDay>.NativeClassPtr, "CloudShadowMat");
		NativeFieldInfoPtr_MeshUVs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimeOfDay>.NativeClassPtr, "MeshUVs");
		NativeFieldInfoPtr_MeshIndices = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimeOfDay>.NativeClassPtr, "MeshIndices");
		NativeFieldInfoPtr_FSMesh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimeOfDay>.NativeClassPtr, "FSMesh");
		NativeFieldInfoPtr_viewRayId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimeOfDay>.NativeClassPtr, "viewRayId");
		NativeFieldInfoPtr_renderFog = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimeOfDay>.NativeClassPtr, "renderFog");
		NativeFieldInfoPtr_renderCloudShadow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimeOfDay>.NativeClassPtr, "renderCloudShadow");
		NativeFieldInfoPtr_rainOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimeOfDay>.NativeClassPtr, "rainOffset");
		NativeFieldInfoPtr_particleRainMesh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimeOfDay>.NativeClassPtr, "particleRainMesh");
		NativeFieldInfoPtr_particleRainMat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimeOfDay>.NativeClassPtr, "particleRainMat");
		NativeFieldInfoPtr_bounds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimeOfDay>.NativeClassPtr, "bounds");
		NativeFieldInfoPtr_heightCameraMatrixConfig = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimeOfDay>.NativeClassPtr, "heightCameraMatrixConfig");
		NativeFieldInfoPtr_heightCameraMatrixConfigDny = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimeOfDay>.NativeClassPtr, "heightCameraMatrixConfigDny");
		NativeFieldInfoPtr_useHeightMapRT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimeOfDay>.NativeClassPtr, "useHeightMapRT");
		NativeFieldInfoPtr_heightCamera = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimeOfDay>.NativeClassPtr, "heightCamera");
		NativeFieldInfoPtr_proxyMesh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimeOfDay>.NativeClassPtr, "proxyMesh");
		NativeFieldInfoPtr_proxyMat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimeOfDay>.NativeClassPtr, "proxyMat");
		NativeFieldInfoPtr_renderRain = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimeOfDay>.NativeClassPtr, "renderRain");
		NativeFieldInfoPtr_rotateSkyMesh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimeOfDay>.NativeClassPtr, "rotateSkyMesh");
		NativeFieldInfoPtr_rotateSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimeOfDay>.NativeClassPtr, "rotateSpeed");
		NativeFieldInfoPtr_snowAmount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimeOfDay>.NativeClassPtr, "snowAmount");
		NativeFieldInfoPtr_snowFallAmount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimeOfDay>.NativeClassPtr, "snowFallAmount");
		NativeFieldInfoPtr_rainAmount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimeOfDay>.NativeClassPtr, "rainAmount");
		NativeFieldInfoPtr_lensFlare = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimeOfDay>.NativeClassPtr, "lensFlare");
		NativeFieldInfoPtr_sdfMask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimeOfDay>.NativeClassPtr, "sdfMask");
		NativeFieldInfoPtr_skyRotate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimeOfDay>.NativeClassPtr, "skyRotate");
		NativeFieldInfoPtr_sunCoord = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimeOfDay>.NativeClassPtr, "sunCoord");
		NativeFieldInfoPtr_moonCoord = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimeOfDay>.NativeClassPtr, "moonCoord");
		NativeFieldInfoPtr_sunWorldDir = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimeOfDay>.NativeClassPtr, "sunWorldDir");
		NativeFieldInfoPtr_moonWorldDir = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimeOfDay>.NativeClassPtr, "moonWorldDir");
		NativeFieldInfoPtr_fixedUpdate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimeOfDay>.NativeClassPtr, "fixedUpdate");
		NativeFieldInfoPtr_snowFallMaterial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimeOfDay>.NativeClassPtr, "snowFallMaterial");
		NativeFieldInfoPtr_snowFallMesh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimeOfDay>.NativeClassPtr, "snowFallMesh");
		NativeFieldInfoPtr_snowFootprintComputeShader = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimeOfDay>.NativeClassPtr, "snowFootprintComputeShader");
		NativeFieldInfoPtr_rainFallMaterial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimeOfDay>.NativeClassPtr, "rainFallMaterial");
		NativeFieldInfoPtr_rainFallMesh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimeOfDay>.NativeClassPtr, "rainFallMesh");
		NativeFieldInfoPtr_rainFallComputeShader = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimeOfDay>.NativeClassPtr, "rainFallComputeShader");
		NativeFieldInfoPtr_curQualityLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimeOfDay>.NativeClassPtr, "curQualityLevel");
		NativeFieldInfoPtr_moveDir = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimeOfDay>.NativeClassPtr, "moveDir");
		NativeFieldInfoPtr_rainSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimeOfDay>.NativeClassPtr, "rainSpeed");
		NativeFieldInfoPtr_rainMoveT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimeOfDay>.NativeClassPtr, "rainMoveT");
		NativeFieldInfoPtr_cacheHeightMapRenderData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimeOfDay>.NativeClassPtr, "cacheHeightMapRenderData");
		NativeFieldInfoPtr_heightMapRenderData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimeOfDay>.NativeClassPtr, "heightMapRenderData");
		NativeFieldInfoPtr_instancedCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimeOfDay>.NativeClassPtr, "instancedCount");
		NativeFieldInfoPtr_index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimeOfDay>.NativeClassPtr, "index");
		NativeFieldInfoPtr_perUpdate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimeOfDay>.NativeClassPtr, "perUpdate");
		// Methods are located by metadata token rather than by name, so methods that share a name
		// still each get their own handle.
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeOfDay>.NativeClassPtr, 100663478);
		NativeMethodInfoPtr_SetRenderQualityLevel_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeOfDay>.NativeClassPtr, 100663479);
		NativeMethodInfoPtr_InitPostMesh_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeOfDay>.NativeClassPtr, 100663480);
		NativeMethodInfoPtr_InitRainAndSplash_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeOfDay>.NativeClassPtr, 100663481);
		NativeMethodInfoPtr_LateUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeOfDay>.NativeClassPtr, 100663482);
		NativeMethodInfoPtr_SetTime_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeOfDay>.NativeClassPtr, 100663483);
		NativeMethodInfoPtr_SetDate_Public_Void_DateTime_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeOfDay>.NativeClassPtr, 100663484);
		NativeMethodInfoPtr_SetTimeNormalize_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeOfDay>.NativeClassPtr, 100663485);
		NativeMethodInfoPtr_OnWeatherUpdate_Public_Void_WeatherProfile_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeOfDay>.NativeClassPtr, 100663486);
		NativeMethodInfoPtr_CheckFog_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeOfDay>.NativeClassPtr, 100663487);
		NativeMethodInfoPtr_CompareQuality_Private_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeOfDay>.NativeClassPtr, 100663488);
		NativeMethodInfoPtr_OnWeatherTransitioUpdate_Public_Void_WeatherProfile_WeatherProfile_WeatherPropertyCurve_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeOfDay>.NativeClassPtr, 100663489);
		NativeMethodInfoPtr_RenderPostProcessing_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeOfDay>.NativeClassPtr, 100663490);
		NativeMethodInfoPtr_UpdateHeightMap_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeOfDay>.NativeClassPtr, 100663491);
		NativeMethodInfoPtr_RenderRainAndSplash_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeOfDay>.NativeClassPtr, 100663492);
		NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeOfDay>.NativeClassPtr, 100663493);
		NativeMethodInfoPtr_FindHeightCamera_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeOfDay>.NativeClassPtr, 100663494);
		NativeMethodInfoPtr_SetHeightMapRenderBox_Public_Void_Vector3_Vector3_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeOfDay>.NativeClassPtr, 100663495);
		NativeMethodInfoPtr_SetHeightMapRenderData_Public_Void_List_1_Matrix4x4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeOfDay>.NativeClassPtr, 100663496);
		NativeMethodInfoPtr_HeightMapInstanced_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeOfDay>.NativeClassPtr, 100663497);
		NativeMethodInfoPtr_RenderHeightMap_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeOfDay>.NativeClassPtr, 100663498);
		NativeMethodInfoPtr_UpdateLightDir_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeOfDay>.NativeClassPtr, 100663499);
		NativeMethodInfoPtr_UpdateColorProperty_Private_Void_Int32_Color_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeOfDay>.NativeClassPtr, 100663500);
		NativeMethodInfoPtr_UpdateTextureProperty_Private_Void_Int32_Texture_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeOfDay>.NativeClassPtr, 100663501);
		NativeMethodInfoPtr_UpdateFloatProperty_Private_Void_Int32_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeOfDay>.NativeClassPtr, 100663502);
		NativeMethodInfoPtr_UpdateVectorProperty_Private_Void_Int32_Vector4_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeOfDay>.NativeClassPtr, 100663503);
		NativeMethodInfoPtr_ColorPropertyMixing_Private_Color_WeatherProfileProperty_WeatherProfileProperty_Single_Single_Boolean_PropertyCurve_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeOfDay>.NativeClassPtr, 100663504);
		NativeMethodInfoPtr_FloatPropertyMixing_Private_Single_WeatherProfileProperty_WeatherProfileProperty_Single_Single_PropertyCurve_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeOfDay>.NativeClassPtr, 100663505);
		NativeMethodInfoPtr_VectorPropertyMixing_Private_Vector4_WeatherProfileProperty_WeatherProfileProperty_Single_Single_PropertyCurve_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeOfDay>.NativeClassPtr, 100663506);
		NativeMethodInfoPtr_UpdateWeather_Public_Void_WeatherProfile_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeOfDay>.NativeClassPtr, 100663507);
		NativeMethodInfoPtr_UpdateWeatherPropertyAll_Private_Void_WeatherProfile_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeOfDay>.NativeClassPtr, 100663508);
		NativeMethodInfoPtr_UpdateWeatherPropertyByIndex_Private_Void_WeatherProfile_List_1_Int32_Vector2Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeOfDay>.NativeClassPtr, 100663509);
		NativeMethodInfoPtr_WeatherTransition_Public_Void_WeatherProfile_WeatherProfile_WeatherPropertyCurve_Single_Single_byref_Light_byref_Transform_byref_Transform_byref_Il2CppReferenceArray_1_Transform_byref_Il2CppReferenceArray_1_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeOfDay>.NativeClassPtr, 100663510);
		NativeMethodInfoPtr_SphericalCoordinateToDirection_Private_Vector3_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeOfDay>.NativeClassPtr, 100663511);
		// The constructor handle is resolved last; the parameterless TimeOfDay() constructor
		// invokes it.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeOfDay>.NativeClassPtr, 100663512);
	}

	/// <summary>
	/// Calls the native Awake on this object; it takes no arguments and returns nothing.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1200219, XrefRangeEnd = 1200259, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		// il2cpp_runtime_invoke writes a native exception pointer here when the call throws, and
		// leaves it zero otherwise.
		IntPtr exception = default(IntPtr);
		// The argument array is null because there are no parameters. The receiver is this
		// object's native pointer, which must exist.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		// Throws a managed Il2CppException when the exception pointer is nonzero and returns
		// normally when it is zero, so native failures surface at this call.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Invokes the native InitPostMesh with no arguments, with the same exception handling as
	/// Awake.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1200346, RefRangeEnd = 1200347, XrefRangeStart = 1200261, XrefRangeEnd = 1200346, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitPostMesh()
	{
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitPostMesh_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Invokes the native InitRainAndSplash with no arguments and rethrows any native exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1200347, XrefRangeEnd = 1200352, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitRainAndSplash()
	{
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitRainAndSplash_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Invokes the native LateUpdate on this object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1200352, XrefRangeEnd = 1200354, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void LateUpdate()
	{
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LateUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Passes one WeatherProfile to the native OnWeatherUpdate.
	/// </summary>
	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 1200378, RefRangeEnd = 1200384, XrefRangeStart = 1200359, XrefRangeEnd = 1200378, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnWeatherUpdate(WeatherProfile config)
	{
		IntPtr exception = default(IntPtr);
		// One stack slot per parameter. The memory lives on the stack, is released on return and
		// needs no heap allocation.
		IntPtr* args = stackalloc IntPtr[1];
		// The slot holds the native object pointer of the profile. A null config is passed as a
		// zero pointer.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(config);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnWeatherUpdate_Public_Void_WeatherProfile_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Invokes the native CheckFog with no arguments.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 1200396, RefRangeEnd = 1200398, XrefRangeStart = 1200384, XrefRangeEnd = 1200396, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CheckFog()
	{
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckFog_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Invokes the native RenderPostProcessing with no arguments.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1200455, RefRangeEnd = 1200456, XrefRangeStart = 1200403, XrefRangeEnd = 1200455, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RenderPostProcessing()
	{
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RenderPostProcessing_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Invokes the native UpdateHeightMap with no arguments.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1200492, RefRangeEnd = 1200493, XrefRangeStart = 1200456, XrefRangeEnd = 1200492, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateHeightMap()
	{
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateHeightMap_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Invokes the native RenderRainAndSplash with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1200493, XrefRangeEnd = 1200523, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RenderRainAndSplash()
	{
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RenderRainAndSplash_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Invokes the native OnDisable on this object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1200523, XrefRangeEnd = 1200526, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDisable()
	{
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Invokes the native FindHeightCamera and returns its Boolean result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1200526, XrefRangeEnd = 1200541, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool FindHeightCamera()
	{
		IntPtr exception = default(IntPtr);
		// il2cpp_runtime_invoke returns value-type results boxed, so result points to a boxed bool
		// object.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FindHeightCamera_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// il2cpp_object_unbox yields the address of the payload inside the box, and the read takes
		// it as a one-byte bool. Because the exception check runs first, a native exception is
		// thrown before any unboxing happens.
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Passes a native list of Matrix4x4 to SetHeightMapRenderData. The argument must be an
	/// Il2CppSystem list, not a managed System list.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetHeightMapRenderData(Il2CppSystem.Collections.Generic.List<Matrix4x4> matrices)
	{
		IntPtr exception = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		// The single slot carries the list's native object pointer; a null list becomes a zero
		// pointer.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(matrices);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetHeightMapRenderData_Public_Void_List_1_Matrix4x4_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Invokes the native HeightMapInstanced with no arguments.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1200579, RefRangeEnd = 1200580, XrefRangeStart = 1200556, XrefRangeEnd = 1200579, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void HeightMapInstanced()
	{
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HeightMapInstanced_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Invokes the native RenderHeightMap with no arguments.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 1200608, RefRangeEnd = 1200610, XrefRangeStart = 1200580, XrefRangeEnd = 1200608, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RenderHeightMap()
	{
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RenderHeightMap_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Invokes the native UpdateLightDir with no arguments.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 1200669, RefRangeEnd = 1200672, XrefRangeStart = 1200610, XrefRangeEnd = 1200669, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateLightDir()
	{
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateLightDir_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Passes one WeatherProfile to the native UpdateWeather, using the same one-slot argument
	/// layout as OnWeatherUpdate.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1200764, RefRangeEnd = 1200765, XrefRangeStart = 1200746, XrefRangeEnd = 1200764, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateWeather(WeatherProfile config)
	{
		IntPtr exception = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(config);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateWeather_Public_Void_WeatherProfile_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Passes one WeatherProfile to the native UpdateWeatherPropertyAll, using the same one-slot
	/// layout.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 1200879, RefRangeEnd = 1200881, XrefRangeStart = 1200765, XrefRangeEnd = 1200879, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateWeatherPropertyAll(WeatherProfile config)
	{
		IntPtr exception = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(config);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateWeatherPropertyAll_Private_Void_WeatherProfile_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Creates a fresh native TimeOfDay. The chained this(pointer) call allocates it with
	/// il2cpp_object_new and binds this wrapper first, then the body runs the native constructor on
	/// it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1201202, XrefRangeEnd = 1201224, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TimeOfDay()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TimeOfDay>.NativeClassPtr))
	{
		IntPtr exception = default(IntPtr);
		// Runs the native constructor body on the object just allocated. A native exception is
		// rethrown out of the new expression.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object pointer. No allocation or native constructor call happens
	/// here, so pointer must already refer to a TimeOfDay object.
	/// </summary>
	public TimeOfDay(IntPtr pointer)
		: base(pointer)
	{
	}
}
