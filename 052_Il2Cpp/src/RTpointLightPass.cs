/*
 * Exposes a native render pass object, derived from the Universal pipeline's ScriptableRenderPass,
 * to managed code through the IL2CPP runtime API. The static constructor resolves the native
 * class, then its field handles and method handles, once. Every property then reads or writes the
 * native object's memory at the offset of its field. Every method puts its arguments into a
 * pointer array, invokes the native method, and rethrows any native exception as a managed one. An
 * instance is either allocated natively by the setting constructor or wraps an existing native
 * object by pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Rendering;
using UnityEngine.Rendering.Universal;

namespace Il2Cpp;

/// <summary>
/// All state lives in the native object addressed by the base wrapper's pointer. Two wrappers
/// holding the same pointer therefore see and change the same fields.
/// </summary>
public class RTpointLightPass : ScriptableRenderPass
{
	/// <summary>
	/// Each NativeFieldInfoPtr_ handle is assigned once in the static constructor and is only used
	/// to ask il2cpp_field_get_offset for the field's byte offset inside the native object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_setting;

	private static readonly nint NativeFieldInfoPtr_m_ProfilingSampler;

	private static readonly nint NativeFieldInfoPtr_m_cSMain;

	private static readonly nint NativeFieldInfoPtr_m_csMainBlur;

	private static readonly nint NativeFieldInfoPtr_m_resultLightColorRTID;

	private static readonly nint NativeFieldInfoPtr_m_resultLightColorRTIdentifier;

	private static readonly nint NativeFieldInfoPtr_m_rTpointLightWallDataNormalsBuff;

	private static readonly nint NativeFieldInfoPtr_m_rTpointLightWallDataNormalsBuffID;

	private static readonly nint NativeFieldInfoPtr_m_BlockMatrix4X4s;

	private static readonly nint NativeFieldInfoPtr_m_BlockColors;

	private static readonly nint NativeFieldInfoPtr_m_BlockParams;

	private static readonly nint NativeFieldInfoPtr_m_BlockNormalstarts;

	private static readonly nint NativeFieldInfoPtr_m_BlockWallsCounts;

	private static readonly nint NativeFieldInfoPtr_m_MaterialPropertyBlock;

	private static readonly nint NativeFieldInfoPtr_rTpointLight_ColorId;

	private static readonly nint NativeFieldInfoPtr_rTpointLight_ParamsId;

	private static readonly nint NativeFieldInfoPtr_rTpointLight_NormalsStartId;

	private static readonly nint NativeFieldInfoPtr_rTpointLight_WallsCountId;

	private static readonly nint NativeFieldInfoPtr_NUM;

	/// <summary>
	/// Method handles are assigned once in the static constructor and passed to
	/// il2cpp_runtime_invoke by the wrapper methods below.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_RTpointLightSetting_0;

	private static readonly nint NativeMethodInfoPtr_Destroy_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetUp_Public_Void_RTpointLightSetting_0;

	private static readonly nint NativeMethodInfoPtr_OnCameraSetup_Public_Virtual_Void_CommandBuffer_byref_RenderingData_0;

	private static readonly nint NativeMethodInfoPtr_Execute_Public_Virtual_Void_ScriptableRenderContext_byref_RenderingData_0;

	private static readonly nint NativeMethodInfoPtr_OnCameraCleanup_Public_Virtual_Void_CommandBuffer_0;

	private static readonly nint NativeMethodInfoPtr_Clear_Private_Void_0;

	/// <summary>
	/// Reference-typed fields follow one pattern: the getter reads a pointer from the field slot,
	/// and the setter writes one through the garbage collector's write barrier.
	/// </summary>
	public unsafe RTpointLightRendererFeature.RTpointLightSetting m_setting
	{
		get
		{
			// The field's address is the native object pointer plus the field's byte offset. The
			// slot holds a reference, so it is read as a pointer-sized value.
			IntPtr value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_setting));
			nint pointer = *(nint*)value;
			// A zero slot maps to null. Any other value is turned into a managed wrapper of the
			// requested type by the object pool.
			return (pointer == 0) ? null : Il2CppObjectPool.Get<RTpointLightRendererFeature.RTpointLightSetting>(pointer);
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores go through the write barrier so the native garbage collector learns of the
			// new reference. Writing the slot directly could let it miss the reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)(((byte*)(void*)ptr) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_setting)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe ProfilingSampler m_ProfilingSampler
	{
		get
		{
			IntPtr value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ProfilingSampler));
			nint pointer = *(nint*)value;
			return (pointer == 0) ? null : Il2CppObjectPool.Get<ProfilingSampler>(pointer);
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)(((byte*)(void*)ptr) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ProfilingSampler)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Int fields are read and written in place at the field offset. They hold no reference, so no
	/// write barrier is needed.
	/// </summary>
	public unsafe int m_cSMain
	{
		get
		{
			IntPtr value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cSMain));
			return *(int*)value;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cSMain)) = value;
		}
	}

	public unsafe int m_csMainBlur
	{
		get
		{
			IntPtr value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_csMainBlur));
			return *(int*)value;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_csMainBlur)) = value;
		}
	}

	public unsafe int m_resultLightColorRTID
	{
		get
		{
			IntPtr value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_resultLightColorRTID));
			return *(int*)value;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_resultLightColorRTID)) = value;
		}
	}

	/// <summary>
	/// The struct is copied whole in both directions. Changing a field of the returned value does
	/// not touch the native object; the changed struct has to be assigned back through the setter.
	/// </summary>
	public unsafe RenderTargetIdentifier m_resultLightColorRTIdentifier
	{
		get
		{
			IntPtr value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_resultLightColorRTIdentifier));
			return *(RenderTargetIdentifier*)(void*)value;
		}
		set
		{
			*(RenderTargetIdentifier*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_resultLightColorRTIdentifier)) = value;
		}
	}

	/// <summary>
	/// The compute buffer reference follows the same pointer and write-barrier pattern. Its
	/// companion int field below is stored separately, and the getter does not keep the two in
	/// step.
	/// </summary>
	public unsafe ComputeBuffer m_rTpointLightWallDataNormalsBuff
	{
		get
		{
			IntPtr value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_rTpointLightWallDataNormalsBuff));
			nint pointer = *(nint*)value;
			return (pointer == 0) ? null : Il2CppObjectPool.Get<ComputeBuffer>(pointer);
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)(((byte*)(void*)ptr) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_rTpointLightWallDataNormalsBuff)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int m_rTpointLightWallDataNormalsBuffID
	{
		get
		{
			IntPtr value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_rTpointLightWallDataNormalsBuffID));
			return *(int*)value;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_rTpointLightWallDataNormalsBuffID)) = value;
		}
	}

	/// <summary>
	/// The getter returns a wrapper over the native array, not a copy. Element writes through it
	/// reach the native object, while replacing the whole array needs the setter.
	/// </summary>
	public unsafe Il2CppStructArray<Matrix4x4> m_BlockMatrix4X4s
	{
		get
		{
			IntPtr value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_BlockMatrix4X4s));
			nint pointer = *(nint*)value;
			return (pointer == 0) ? null : Il2CppObjectPool.Get<Il2CppStructArray<Matrix4x4>>(pointer);
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)(((byte*)(void*)ptr) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_BlockMatrix4X4s)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The getter wraps the native list object itself. Adding, removing or clearing through the
	/// wrapper changes the list that native code sees.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<Vector4> m_BlockColors
	{
		get
		{
			IntPtr value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_BlockColors));
			nint pointer = *(nint*)value;
			return (pointer == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Vector4>>(pointer);
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)(((byte*)(void*)ptr) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_BlockColors)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<Vector4> m_BlockParams
	{
		get
		{
			IntPtr value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_BlockParams));
			nint pointer = *(nint*)value;
			return (pointer == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Vector4>>(pointer);
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)(((byte*)(void*)ptr) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_BlockParams)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Like the Vector4 lists above, this float list is a shared native object, not a snapshot.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<float> m_BlockNormalstarts
	{
		get
		{
			IntPtr value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_BlockNormalstarts));
			nint pointer = *(nint*)value;
			return (pointer == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<float>>(pointer);
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)(((byte*)(void*)ptr) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_BlockNormalstarts)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<float> m_BlockWallsCounts
	{
		get
		{
			IntPtr value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_BlockWallsCounts));
			nint pointer = *(nint*)value;
			return (pointer == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<float>>(pointer);
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)(((byte*)(void*)ptr) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_BlockWallsCounts)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pointer pattern: a null field comes back as null rather than a new block.
	/// </summary>
	public unsafe MaterialPropertyBlock m_MaterialPropertyBlock
	{
		get
		{
			IntPtr value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_MaterialPropertyBlock));
			nint pointer = *(nint*)value;
			return (pointer == 0) ? null : Il2CppObjectPool.Get<MaterialPropertyBlock>(pointer);
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)(((byte*)(void*)ptr) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_MaterialPropertyBlock)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// These int fields are read and written in place, like the other int fields.
	/// </summary>
	public unsafe int rTpointLight_ColorId
	{
		get
		{
			IntPtr value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rTpointLight_ColorId));
			return *(int*)value;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rTpointLight_ColorId)) = value;
		}
	}

	public unsafe int rTpointLight_ParamsId
	{
		get
		{
			IntPtr value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rTpointLight_ParamsId));
			return *(int*)value;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rTpointLight_ParamsId)) = value;
		}
	}

	public unsafe int rTpointLight_NormalsStartId
	{
		get
		{
			IntPtr value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rTpointLight_NormalsStartId));
			return *(int*)value;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rTpointLight_NormalsStartId)) = value;
		}
	}

	public unsafe int rTpointLight_WallsCountId
	{
		get
		{
			IntPtr value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rTpointLight_WallsCountId));
			return *(int*)value;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rTpointLight_WallsCountId)) = value;
		}
	}

	/// <summary>
	/// NUM is an ordinary instance int field here, read and written at its offset like the others.
	/// Writes change the native object immediately.
	/// </summary>
	public unsafe int NUM
	{
		get
		{
			IntPtr value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NUM));
			return *(int*)value;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NUM)) = value;
		}
	}

	/// <summary>
	/// Runs once, before the first use of the type, so every handle below is set before any
	/// property or method can run.
	/// </summary>
	static RTpointLightPass()
	{
		// The class is found by assembly name, an empty namespace and class name. This lookup must
		// come first, because every later field and method lookup takes this class pointer.
		Il2CppClassPointerStore<RTpointLightPass>.NativeClassPtr = IL2CPP.GetIl2CppClass("FakeGI.dll", "", "RTpointLightPass");
		// Runs the native class's own static initialisation before any instance is created or any
		// field offset is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RTpointLightPass>.NativeClassPtr);
		// Field handles are found by name, so each string must match the native field name
		// exactly.
		NativeFieldInfoPtr_m_setting = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RTpointLightPass>.NativeClassPtr, "m_setting");
		NativeFieldInfoPtr_m_ProfilingSampler = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RTpointLightPass>.NativeClassPtr, "m_ProfilingSampler");
		NativeFieldInfoPtr_m_cSMain = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RTpointLightPass>.NativeClassPtr, "m_cSMain");
		NativeFieldInfoPtr_m_csMainBlur = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RTpointLightPass>.NativeClassPtr, "m_csMainBlur");
		NativeFieldInfoPtr_m_resultLightColorRTID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RTpointLightPass>.NativeClassPtr, "m_resultLightColorRTID");
		NativeFieldInfoPtr_m_resultLightColorRTIdentifier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RTpointLightPass>.NativeClassPtr, "m_resultLightColorRTIdentifier");
		NativeFieldInfoPtr_m_rTpointLightWallDataNormalsBuff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RTpointLightPass>.NativeClassPtr, "m_rTpointLightWallDataNormalsBuff");
		NativeFieldInfoPtr_m_rTpointLightWallDataNormalsBuffID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RTpointLightPass>.NativeClassPtr, "m_rTpointLightWallDataNormalsBuffID");
		NativeFieldInfoPtr_m_BlockMatrix4X4s = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RTpointLightPass>.NativeClassPtr, "m_BlockMatrix4X4s");
		NativeFieldInfoPtr_m_BlockColors = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RTpointLightPass>.NativeClassPtr, "m_BlockColors");
		NativeFieldInfoPtr_m_BlockParams = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RTpointLightPass>.NativeClassPtr, "m_BlockParams");
		NativeFieldInfoPtr_m_BlockNormalstarts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RTpointLightPass>.NativeClassPtr, "m_BlockNormalstarts");
		NativeFieldInfoPtr_m_BlockWallsCounts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RTpointLightPass>.NativeClassPtr, "m_BlockWallsCounts");
		NativeFieldInfoPtr_m_MaterialPropertyBlock = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RTpointLightPass>.NativeClassPtr, "m_MaterialPropertyBlock");
		NativeFieldInfoPtr_rTpointLight_ColorId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RTpointLightPass>.NativeClassPtr, "rTpointLight_ColorId");
		NativeFieldInfoPtr_rTpointLight_ParamsId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RTpointLightPass>.NativeClassPtr, "rTpointLight_ParamsId");
		NativeFieldInfoPtr_rTpointLight_NormalsStartId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RTpointLightPass>.NativeClassPtr, "rTpointLight_NormalsStartId");
		NativeFieldInfoPtr_rTpointLight_WallsCountId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RTpointLightPass>.NativeClassPtr, "rTpointLight_WallsCountId");
		NativeFieldInfoPtr_NUM = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RTpointLightPass>.NativeClassPtr, "NUM");
		// Method handles are found by metadata token, not by name. Each wrapper method below
		// invokes the handle stored for its signature.
		NativeMethodInfoPtr__ctor_Public_Void_RTpointLightSetting_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RTpointLightPass>.NativeClassPtr, 100663410);
		NativeMethodInfoPtr_Destroy_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RTpointLightPass>.NativeClassPtr, 100663411);
		NativeMethodInfoPtr_SetUp_Public_Void_RTpointLightSetting_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RTpointLightPass>.NativeClassPtr, 100663412);
		NativeMethodInfoPtr_OnCameraSetup_Public_Virtual_Void_CommandBuffer_byref_RenderingData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RTpointLightPass>.NativeClassPtr, 100663413);
		NativeMethodInfoPtr_Execute_Public_Virtual_Void_ScriptableRenderContext_byref_RenderingData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RTpointLightPass>.NativeClassPtr, 100663414);
		NativeMethodInfoPtr_OnCameraCleanup_Public_Virtual_Void_CommandBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RTpointLightPass>.NativeClassPtr, 100663415);
		NativeMethodInfoPtr_Clear_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RTpointLightPass>.NativeClassPtr, 100663416);
	}

	/// <summary>
	/// The chained pointer constructor first allocates a fresh native object of this class. The
	/// body then runs the native constructor on that object with the given setting.
	/// </summary>
	[CachedScanResults(RefRangeStart = 90068, RefRangeEnd = 90069, XrefRangeStart = 90006, XrefRangeEnd = 90068, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe RTpointLightPass(RTpointLightRendererFeature.RTpointLightSetting setting)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RTpointLightPass>.NativeClassPtr))
	{
		// Receives the native exception object from il2cpp_runtime_invoke, or zero when the call
		// returns normally.
		nint exception = default;
		// One stack slot per parameter, holding native pointers. A null setting is passed as a
		// zero pointer rather than rejected here.
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(setting);
		// The target is this object's own native pointer, so the native constructor initialises
		// the object just allocated.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_RTpointLightSetting_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		// Throws a managed exception wrapping the native one when the pointer is non-zero. Native
		// failures therefore surface to callers as ordinary exceptions.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Invokes the native Destroy on this object with no arguments, so a null argument array is
	/// passed.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 90069, XrefRangeEnd = 90070, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void Destroy()
	{
		// The result is discarded; the call only checks that the wrapper still has a native object
		// before the invocation.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception = default;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Destroy_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Uses the same marshalling as the setting constructor, but on an existing object. A new
	/// setting can be applied without allocating another pass.
	/// </summary>
	[CachedScanResults(RefRangeStart = 90102, RefRangeEnd = 90103, XrefRangeStart = 90070, XrefRangeEnd = 90102, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe void SetUp(RTpointLightRendererFeature.RTpointLightSetting setting)
	{
		// The call only checks that this wrapper has a native object; its result is not kept.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception = default;
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(setting);
		// The single argument slot holds the setting pointer, and a null setting arrives as zero.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetUp_Public_Void_RTpointLightSetting_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// One of the two camera callbacks that dispatch virtually. It passes the command buffer and
	/// the rendering data to the native method.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 90103, XrefRangeEnd = 90108, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public override unsafe void OnCameraSetup(CommandBuffer cmd, ref RenderingData renderingData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception = default;
		// Two slots: first the command buffer pointer, then the address of the rendering data.
		nint* args = stackalloc nint[2];
		*args = IL2CPP.Il2CppObjectBaseToPtr(cmd);
		// The ref struct argument is unboxed, so its data address, not a copy,
		// reaches the native side. Changes made by the native method are visible to the caller.
		args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(renderingData));
		// The handle is first resolved through this object's virtual table. An override in a
		// native subclass therefore runs instead of this class's version.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCameraSetup_Public_Virtual_Void_CommandBuffer_byref_RenderingData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		// Any native exception is rethrown here, after the native side may already have written
		// into the rendering data.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Dispatched virtually like OnCameraSetup, with the command buffer as its only argument.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 90204, XrefRangeEnd = 90211, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public override unsafe void OnCameraCleanup(CommandBuffer cmd)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception = default;
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(cmd);
		// The virtual lookup again picks the most derived native override for this object before
		// the invocation.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCameraCleanup_Public_Virtual_Void_CommandBuffer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Invokes the native private Clear directly, with no virtual lookup and no arguments.
	/// </summary>
	[CachedScanResults(RefRangeStart = 192, RefRangeEnd = 8758, XrefRangeStart = 192, XrefRangeEnd = 8758, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(8566)]
	public unsafe void Clear()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception = default;
		// A null argument array is passed because the method takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running the native constructor. The
	/// setting constructor also passes through here once il2cpp_object_new has returned the new
	/// object's pointer.
	/// </summary>
	public RTpointLightPass(nint pointer)
		: base(pointer)
	{
	}
}
