/*
 * Exposes a native IL2CPP MonoBehaviour, the class GrassRender in namespace MelsaRen of
 * Assembly-CSharp-firstpass.dll, to managed code by forwarding method calls and field access to
 * the native object behind each wrapper. The static constructor resolves the native class,
 * initializes it, and caches field and method handles in the static readonly IntPtr fields, which
 * every property and method below then relies on. Methods pack their arguments into a native
 * pointer array, call il2cpp_runtime_invoke on this instance's native pointer, and turn any
 * reported native exception into a managed one. Properties locate each field as the object pointer
 * plus the field's runtime offset. Value fields are read and written in place, and reference
 * fields are stored through the GC write barrier and wrapped on read.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;
using UnityEngine.Rendering;
using Unity.Jobs;

namespace Il2CppMelsaRen;

public class GrassRender : MonoBehaviour
{
	/// <summary>
	/// Handle of the native m_InstanceDataPath field, set once in the static constructor; the
	/// accessors pass it to il2cpp_field_get_offset on every access to find where the field sits
	/// inside the object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_InstanceDataPath;

	private static readonly IntPtr NativeFieldInfoPtr_m_ShadowCastingMode;

	private static readonly IntPtr NativeFieldInfoPtr_m_ReceiveShadows;

	private static readonly IntPtr NativeFieldInfoPtr_renderQueue;

	private static readonly IntPtr NativeFieldInfoPtr_m_Meshes;

	private static readonly IntPtr NativeFieldInfoPtr_m_Materials;

	private static readonly IntPtr NativeFieldInfoPtr_instanceBufferName;

	private static readonly IntPtr NativeFieldInfoPtr_batchBufferName;

	private static readonly IntPtr NativeFieldInfoPtr_shCoefficientsNames;

	private static readonly IntPtr NativeFieldInfoPtr_m_BatchRendererGroup;

	private static readonly IntPtr NativeFieldInfoPtr_m_InstanceSSBO;

	private static readonly IntPtr NativeFieldInfoPtr_m_BatchSSBO;

	/// <summary>
	/// Native method handles, each resolved by token in the static constructor and passed to
	/// il2cpp_runtime_invoke by the matching wrapper method.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnPerformCulling_Private_JobHandle_BatchRendererGroup_BatchCullingContext_0;

	private static readonly IntPtr NativeMethodInfoPtr_RemoveBlockObjects_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Runs the native OnEnable on this object with a null argument array, since it takes no
	/// parameters; the exception out-value is checked at once so a native failure surfaces here as
	/// a managed exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 31328, XrefRangeEnd = 31338, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Same forwarding pattern as OnEnable, targeting the native OnDisable.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 31338, XrefRangeEnd = 31342, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDisable()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Same forwarding pattern, targeting the native OnDestroy.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDestroy()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards the culling callback and returns the native JobHandle; the argument array must
	/// match the native parameter order, with the renderer group first and the culling context
	/// second.
	/// </summary>
	[CallerCount(0)]
	public unsafe JobHandle OnPerformCulling(BatchRendererGroup rendererGroup, BatchCullingContext cullingContext)
	{
		// Slot 0 holds the native pointer of the renderer group object; slot 1 is filled on the
		// next statement, because a struct argument is passed as a pointer to its raw data rather
		// than as an object pointer.
		IntPtr* ptr = stackalloc IntPtr[2]
		{
			IL2CPP.Il2CppObjectBaseToPtr(rendererGroup),
			default(IntPtr)
		};
		*(IntPtr*)((ulong)ptr + (ulong)sizeof(IntPtr)) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(cullingContext));
		// Slot 1 sits sizeof(IntPtr) bytes past the start, for example 8 bytes on a 64-bit
		// process, and now holds the address of the culling context's unboxed data.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPerformCulling_Private_JobHandle_BatchRendererGroup_BatchCullingContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// A value-type return comes back from il2cpp_runtime_invoke as a boxed object, so it is
		// unboxed and its bytes are copied out as a JobHandle.
		return *(JobHandle*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Forwards to the native public RemoveBlockObjects with no arguments, using the same
	/// invoke-then-check sequence.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 31342, XrefRangeEnd = 31351, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RemoveBlockObjects()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveBlockObjects_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Allocates a fresh native GrassRender through the pointer constructor first, so the wrapper
	/// has a Pointer, and only then runs the native parameterless constructor on that object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 31351, XrefRangeEnd = 31440, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GrassRender()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GrassRender>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Order matters: the class pointer must be looked up and the class initialized before any
	/// field or method handle is fetched from it. Fields are resolved by name and methods by token.
	/// </summary>
	static GrassRender()
	{
		Il2CppClassPointerStore<GrassRender>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "MelsaRen", "GrassRender");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GrassRender>.NativeClassPtr);
		NativeFieldInfoPtr_m_InstanceDataPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GrassRender>.NativeClassPtr, "m_InstanceDataPath");
		NativeFieldInfoPtr_m_ShadowCastingMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GrassRender>.NativeClassPtr, "m_ShadowCastingMode");
		NativeFieldInfoPtr_m_ReceiveShadows = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GrassRender>.NativeClassPtr, "m_ReceiveShadows");
		NativeFieldInfoPtr_renderQueue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GrassRender>.NativeClassPtr, "renderQueue");
		NativeFieldInfoPtr_m_Meshes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GrassRender>.NativeClassPtr, "m_Meshes");
		NativeFieldInfoPtr_m_Materials = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GrassRender>.NativeClassPtr, "m_Materials");
		NativeFieldInfoPtr_instanceBufferName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GrassRender>.NativeClassPtr, "instanceBufferName");
		NativeFieldInfoPtr_batchBufferName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GrassRender>.NativeClassPtr, "batchBufferName");
		NativeFieldInfoPtr_shCoefficientsNames = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GrassRender>.NativeClassPtr, "shCoefficientsNames");
		NativeFieldInfoPtr_m_BatchRendererGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GrassRender>.NativeClassPtr, "m_BatchRendererGroup");
		NativeFieldInfoPtr_m_InstanceSSBO = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GrassRender>.NativeClassPtr, "m_InstanceSSBO");
		NativeFieldInfoPtr_m_BatchSSBO = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GrassRender>.NativeClassPtr, "m_BatchSSBO");
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GrassRender>.NativeClassPtr, 100663886);
		NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GrassRender>.NativeClassPtr, 100663887);
		NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GrassRender>.NativeClassPtr, 100663888);
		NativeMethodInfoPtr_OnPerformCulling_Private_JobHandle_BatchRendererGroup_BatchCullingContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GrassRender>.NativeClassPtr, 100663889);
		NativeMethodInfoPtr_RemoveBlockObjects_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GrassRender>.NativeClassPtr, 100663890);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GrassRender>.NativeClassPtr, 100663891);
	}

	/// <summary>
	/// Wraps an already existing native object at the given address; no native constructor runs, so
	/// the object keeps its current state.
	/// </summary>
	public GrassRender(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// String field stored as a reference to a native string object: the getter converts the
	/// referenced native string to a managed one, and the setter builds a native string from the
	/// value and stores it through the write barrier so the GC sees the new reference.
	/// </summary>
	public unsafe string m_InstanceDataPath
	{
		get
		{
			// For example, with the object at address P and a field offset of 0x18, the string
			// reference is read from P+0x18.
			IntPtr intPtr = (IntPtr)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_InstanceDataPath);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_InstanceDataPath), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// The enum is stored inline in the object, so it is read and written directly at its offset
	/// with no write barrier.
	/// </summary>
	public unsafe ShadowCastingMode m_ShadowCastingMode
	{
		get
		{
			IntPtr intPtr = (IntPtr)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ShadowCastingMode);
			return *(ShadowCastingMode*)(void*)intPtr;
		}
		set
		{
			*(ShadowCastingMode*)(void*)((IntPtr)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ShadowCastingMode)) = value;
		}
	}

	/// <summary>
	/// Stored as a single byte: any nonzero byte, such as 2, reads as true, and the setter writes
	/// exactly 1 or 0.
	/// </summary>
	public unsafe bool m_ReceiveShadows
	{
		get
		{
			IntPtr intPtr = (IntPtr)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ReceiveShadows);
			return *(byte*)(void*)intPtr != 0;
		}
		set
		{
			*(byte*)(void*)((IntPtr)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ReceiveShadows)) = (byte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// Plain int stored inline and accessed directly at its offset.
	/// </summary>
	public unsafe int renderQueue
	{
		get
		{
			IntPtr intPtr = (IntPtr)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_renderQueue);
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)(void*)((IntPtr)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_renderQueue)) = value;
		}
	}

	/// <summary>
	/// List field holding a reference: a zero pointer reads as null, and any other pointer is
	/// wrapped through Il2CppObjectPool. The setter stores the value's native pointer via the write
	/// barrier.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<Mesh> m_Meshes
	{
		get
		{
			IntPtr intPtr = (IntPtr)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Meshes);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// The zero check keeps a null native reference from being handed to the object pool.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Mesh>>(intPtr2);
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Meshes), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Material list, read and written with the same null-check, pool-wrap and write-barrier
	/// pattern as m_Meshes.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<Material> m_Materials
	{
		get
		{
			IntPtr intPtr = (IntPtr)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Materials);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Material>>(intPtr2);
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Materials), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Native string field, converted in both directions like m_InstanceDataPath.
	/// </summary>
	public unsafe string instanceBufferName
	{
		get
		{
			IntPtr intPtr = (IntPtr)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_instanceBufferName);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_instanceBufferName), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Native string field, converted in both directions like m_InstanceDataPath.
	/// </summary>
	public unsafe string batchBufferName
	{
		get
		{
			IntPtr intPtr = (IntPtr)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_batchBufferName);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_batchBufferName), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Native string array reference: a zero pointer reads as null, otherwise it is wrapped as an
	/// Il2CppStringArray, and assignment goes through the write barrier.
	/// </summary>
	public unsafe Il2CppStringArray shCoefficientsNames
	{
		get
		{
			IntPtr intPtr = (IntPtr)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shCoefficientsNames);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStringArray>(intPtr2);
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shCoefficientsNames), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Reference to the native BatchRendererGroup object, using the same null-check and
	/// write-barrier pattern as the other reference fields.
	/// </summary>
	public unsafe BatchRendererGroup m_BatchRendererGroup
	{
		get
		{
			IntPtr intPtr = (IntPtr)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_BatchRendererGroup);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BatchRendererGroup>(intPtr2);
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_BatchRendererGroup), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Reference to a native ComputeBuffer: null when the stored pointer is zero, otherwise wrapped
	/// through the pool.
	/// </summary>
	public unsafe ComputeBuffer m_InstanceSSBO
	{
		get
		{
			IntPtr intPtr = (IntPtr)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_InstanceSSBO);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ComputeBuffer>(intPtr2);
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_InstanceSSBO), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Second ComputeBuffer reference, accessed exactly like m_InstanceSSBO but through its own
	/// field handle.
	/// </summary>
	public unsafe ComputeBuffer m_BatchSSBO
	{
		get
		{
			IntPtr intPtr = (IntPtr)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_BatchSSBO);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ComputeBuffer>(intPtr2);
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_BatchSSBO), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}
}
