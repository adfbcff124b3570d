/*
 * Wraps a native ScriptableObject from Engine.dll so managed code can read and write its fields
 * and call its methods. The object holds a list of shaders, each paired with a list of variant
 * entries (keyword string, pass index, shadow flag, render type), plus static strings, flags, a
 * material list, a BatchRendererGroup and a Mesh. Each static constructor first resolves the
 * native class, then its field handles and method handles. After that, every property reads or
 * writes native memory at the field's runtime offset. Every method packs its arguments into a
 * stack array, calls il2cpp_runtime_invoke, and rethrows any native exception. Nested wrappers
 * cover the entry types, the native async state machine behind WarmUpAsync, and a value type
 * holding a Material and a parent Transform.
 */
using System;
using System.Collections.Generic;
using Il2CppCysharp.Threading.Tasks;
using Il2CppCysharp.Threading.Tasks.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Runtime.CompilerServices;
using UnityEngine;
using UnityEngine.Rendering;

namespace Il2Cpp;

/// <summary>
/// Proxy over a native ShaderVariants instance. It keeps no data of its own, so every property goes
/// straight to the native object's memory, and any write is visible to native code at once.
/// </summary>
public class ShaderVariants : ScriptableObject
{
	/// <summary>
	/// Handle of the native m_SVCList field, resolved once in the static constructor. Instance
	/// accessors turn it into a byte offset with il2cpp_field_get_offset, while static accessors
	/// pass their handles to il2cpp_field_static_get_value and il2cpp_field_static_set_value.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_SVCList;

	private static readonly IntPtr NativeFieldInfoPtr_m_matNames;

	private static readonly IntPtr NativeFieldInfoPtr_m_iProcess;

	private static readonly IntPtr NativeFieldInfoPtr_m_ssboInVertexShader;

	private static readonly IntPtr NativeFieldInfoPtr_InstancingOn;

	private static readonly IntPtr NativeFieldInfoPtr_SsboInstanceCulling;

	private static readonly IntPtr NativeFieldInfoPtr_SsboInstance;

	private static readonly IntPtr NativeFieldInfoPtr_VertexTex;

	private static readonly IntPtr NativeFieldInfoPtr_m_warmupMatList;

	private static readonly IntPtr NativeFieldInfoPtr_receiveShadow;

	private static readonly IntPtr NativeFieldInfoPtr_s_brg;

	private static readonly IntPtr NativeFieldInfoPtr_s_mesh;

	/// <summary>
	/// Method handles are looked up by token in the static constructor and passed to
	/// il2cpp_runtime_invoke by the wrapper methods below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_WarmUp_Public_Void_Transform_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_WarmUpAsync_Private_UniTask_Transform_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShaderWarmUp_Private_Static_Void_Shader_byref_Variant_Transform_0;

	private static readonly IntPtr NativeMethodInfoPtr_WarmUpSsboCulling_Private_Static_Void_Material_Boolean_Transform_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_WarmUpSsbo_Private_Static_Void_Material_Boolean_Transform_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_WarmUpInstance_Private_Static_Void_Material_Boolean_Transform_Int32_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_WarmUpRenderer_Private_Static_Void_Material_Int32_Transform_0;

	private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Void_Transform_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetBRG_Public_Static_BatchRendererGroup_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetMesh_Private_Static_Mesh_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Static_Void_byref___c__DisplayClass17_0_PDM_0;

	public unsafe Il2CppSystem.Collections.Generic.List<ShaderVariants.ShaderPair> m_SVCList
	{
		get
		{
			// The object's base address plus the field offset is the address of the reference slot
			// inside the native object; dereferencing that slot yields the native List pointer.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShaderVariants.NativeFieldInfoPtr_m_SVCList));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero slot means the native field is null, so null is returned rather than wrapping
			// address zero.
			if (!(intPtr2 == IntPtr.Zero))
			{
				// Il2CppObjectPool.Get supplies a managed wrapper for the native list pointer; the
				// list itself stays in native memory.
				return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ShaderVariants.ShaderPair>>(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A reference store must go through the GC write barrier rather than a raw pointer
			// write, so the collector sees the new reference. Passing null stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ShaderVariants.NativeFieldInfoPtr_m_SVCList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<string> m_matNames
	{
		get
		{
			// Same slot read as m_SVCList, but for the list of material name strings.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShaderVariants.NativeFieldInfoPtr_m_matNames));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (!(intPtr2 == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Write-barrier store of the new list pointer, as in m_SVCList.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ShaderVariants.NativeFieldInfoPtr_m_matNames)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe static int m_iProcess
	{
		get
		{
			int result;
			// il2cpp_field_static_get_value copies the static int into the local. Only a getter is
			// exposed, so managed code can read this value but not change it.
			IL2CPP.il2cpp_field_static_get_value(ShaderVariants.NativeFieldInfoPtr_m_iProcess, &result);
			return result;
		}
	}

	public unsafe static bool m_ssboInVertexShader
	{
		get
		{
			bool result;
			// Static bool read the same way as m_iProcess; it is also get-only here.
			IL2CPP.il2cpp_field_static_get_value(ShaderVariants.NativeFieldInfoPtr_m_ssboInVertexShader, &result);
			return result;
		}
	}

	public unsafe static string InstancingOn
	{
		get
		{
			IntPtr zero;
			// A static string field is read as a native string pointer, and each get converts it
			// into a new managed string.
			IL2CPP.il2cpp_field_static_get_value(ShaderVariants.NativeFieldInfoPtr_InstancingOn, &zero);
			return IL2CPP.Il2CppStringToManaged(zero);
		}
		set
		{
			// Set first builds a native string from the managed value, then stores that pointer
			// into the static field.
			IL2CPP.il2cpp_field_static_set_value(ShaderVariants.NativeFieldInfoPtr_InstancingOn, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string SsboInstanceCulling
	{
		get
		{
			IntPtr zero;
			// Same string read pattern as InstancingOn.
			IL2CPP.il2cpp_field_static_get_value(ShaderVariants.NativeFieldInfoPtr_SsboInstanceCulling, &zero);
			return IL2CPP.Il2CppStringToManaged(zero);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(ShaderVariants.NativeFieldInfoPtr_SsboInstanceCulling, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string SsboInstance
	{
		get
		{
			IntPtr zero;
			// Same string read pattern as InstancingOn.
			IL2CPP.il2cpp_field_static_get_value(ShaderVariants.NativeFieldInfoPtr_SsboInstance, &zero);
			return IL2CPP.Il2CppStringToManaged(zero);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(ShaderVariants.NativeFieldInfoPtr_SsboInstance, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string VertexTex
	{
		get
		{
			IntPtr zero;
			// Same string read pattern as InstancingOn.
			IL2CPP.il2cpp_field_static_get_value(ShaderVariants.NativeFieldInfoPtr_VertexTex, &zero);
			return IL2CPP.Il2CppStringToManaged(zero);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(ShaderVariants.NativeFieldInfoPtr_VertexTex, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static Il2CppSystem.Collections.Generic.List<Material> m_warmupMatList
	{
		get
		{
			IntPtr zero;
			// Static reference field. The pointer is copied into the local, and a zero pointer
			// maps to null.
			IL2CPP.il2cpp_field_static_get_value(ShaderVariants.NativeFieldInfoPtr_m_warmupMatList, &zero);
			if (!(zero == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Material>>(zero);
			}
			return null;
		}
		set
		{
			// Static stores use il2cpp_field_static_set_value rather than the write barrier used
			// by instance reference fields.
			IL2CPP.il2cpp_field_static_set_value(ShaderVariants.NativeFieldInfoPtr_m_warmupMatList, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe static bool receiveShadow
	{
		get
		{
			bool result;
			// Static bool, get-only like m_ssboInVertexShader.
			IL2CPP.il2cpp_field_static_get_value(ShaderVariants.NativeFieldInfoPtr_receiveShadow, &result);
			return result;
		}
	}

	public unsafe static BatchRendererGroup s_brg
	{
		get
		{
			IntPtr zero;
			// Reading this static slot never creates a BatchRendererGroup; while the native field
			// is empty, the getter returns null.
			IL2CPP.il2cpp_field_static_get_value(ShaderVariants.NativeFieldInfoPtr_s_brg, &zero);
			if (!(zero == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<BatchRendererGroup>(zero);
			}
			return null;
		}
		set
		{
			// Passing null clears the static slot with a zero pointer.
			IL2CPP.il2cpp_field_static_set_value(ShaderVariants.NativeFieldInfoPtr_s_brg, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe static Mesh s_mesh
	{
		get
		{
			IntPtr zero;
			// Static Mesh slot, read with the same zero-to-null rule as s_brg.
			IL2CPP.il2cpp_field_static_get_value(ShaderVariants.NativeFieldInfoPtr_s_mesh, &zero);
			if (!(zero == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<Mesh>(zero);
			}
			return null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(ShaderVariants.NativeFieldInfoPtr_s_mesh, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 79379, XrefRangeEnd = 79388, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void WarmUp(Transform trans, Il2CppSystem.Action done)
	{
		// The result is discarded. The call is there to throw early if this wrapper has no native
		// object, before any argument is packed.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Arguments go in as an array of pointers in parameter order: trans at index 0, done at
		// index 1. Null arguments become zero pointers.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(trans);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(done);
		// The native method runs with this object as its target. A native exception comes back
		// through ___exception instead of unwinding through managed frames.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WarmUp_Public_Void_Transform_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ___exception);
		// A non-zero exception pointer is turned into a managed Il2CppException here, so native
		// failures surface to the caller of WarmUp.
		Il2CppException.RaiseExceptionIfNecessary(___exception);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 79405, RefRangeEnd = 79407, XrefRangeStart = 79388, XrefRangeEnd = 79405, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UniTask WarmUpAsync(Transform trans)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Single-slot argument array holding only the Transform.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(trans);
		// Instance invoke with the same target and exception handling as WarmUp.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WarmUpAsync_Private_UniTask_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ___exception);
		Il2CppException.RaiseExceptionIfNecessary(___exception);
		// The returned pointer is wrapped as a UniTask. Awaiting it is how callers learn that the
		// native task has completed.
		return new UniTask(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 79640, RefRangeEnd = 79641, XrefRangeStart = 79597, XrefRangeEnd = 79640, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Dispose(Transform trans)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// This Dispose takes a Transform, and the class is not shown implementing IDisposable. The
		// call simply forwards the Transform to the native method of that name.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(trans);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Void_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ___exception);
		// Rethrows any native exception after the call, as in WarmUp.
		Il2CppException.RaiseExceptionIfNecessary(___exception);
	}

	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 79656, RefRangeEnd = 79661, XrefRangeStart = 79641, XrefRangeEnd = 79656, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe BatchRendererGroup GetBRG()
	{
		// Static call: the target is IntPtr.Zero and the argument array is null, because the
		// native method takes no parameters.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetBRG_Public_Static_BatchRendererGroup_0, IntPtr.Zero, null, out var ___exception);
		Il2CppException.RaiseExceptionIfNecessary(___exception);
		IntPtr intPtr2 = intPtr;
		BatchRendererGroup result;
		// A zero result means native code returned null. Otherwise the pointer is wrapped through
		// the object pool.
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			BatchRendererGroup obj = Il2CppObjectPool.Get<BatchRendererGroup>(intPtr2);
			result = obj;
		}
		return result;
	}

	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 79696, RefRangeEnd = 79701, XrefRangeStart = 79661, XrefRangeEnd = 79696, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe Mesh GetMesh()
	{
		// Same static, parameterless call pattern as GetBRG, returning a Mesh.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMesh_Private_Static_Mesh_0, IntPtr.Zero, null, out var ___exception);
		Il2CppException.RaiseExceptionIfNecessary(___exception);
		IntPtr intPtr2 = intPtr;
		Mesh result;
		// A zero result maps to null, as in GetBRG.
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			Mesh obj = Il2CppObjectPool.Get<Mesh>(intPtr2);
			result = obj;
		}
		return result;
	}

	[CallerCount(50)]
	[CachedScanResults(RefRangeStart = 30313, RefRangeEnd = 30363, XrefRangeStart = 30313, XrefRangeEnd = 30363, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ShaderVariants()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShaderVariants>.NativeClassPtr))
	{
		// The chained constructor has only allocated zeroed native memory. This invoke runs the
		// native parameterless constructor on it, and without it the native fields would keep
		// their zero defaults.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
		Il2CppException.RaiseExceptionIfNecessary(___exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 79701, XrefRangeEnd = 79714, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Method_Internal_Static_Void_byref___c__DisplayClass17_0_PDM_0(ref ShaderVariants.__c__DisplayClass17_0 A_0)
	{
		// The value-type argument is passed as the address of its unboxed data, not the box
		// pointer, because the native method expects the raw struct. Native writes therefore land
		// in the boxed storage that A_0 wraps.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(A_0));
		// Static call with no target. A_0 itself is not reassigned by this wrapper.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Static_Void_byref___c__DisplayClass17_0_PDM_0, IntPtr.Zero, (void**)ptr, out var ___exception);
		Il2CppException.RaiseExceptionIfNecessary(___exception);
	}

	static ShaderVariants()
	{
		// Runs before any member is used. It resolves the native class by assembly name, an empty
		// namespace and the class name.
		Il2CppClassPointerStore<ShaderVariants>.NativeClassPtr = IL2CPP.GetIl2CppClass("Engine.dll", "", "ShaderVariants");
		// Runs the native class initializer so that static fields hold their initial values before
		// the static accessors read them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShaderVariants>.NativeClassPtr);
		// Fields are looked up by name, so each string must match the native field name exactly.
		NativeFieldInfoPtr_m_SVCList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShaderVariants>.NativeClassPtr, "m_SVCList");
		NativeFieldInfoPtr_m_matNames = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShaderVariants>.NativeClassPtr, "m_matNames");
		NativeFieldInfoPtr_m_iProcess = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShaderVariants>.NativeClassPtr, "m_iProcess");
		NativeFieldInfoPtr_m_ssboInVertexShader = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShaderVariants>.NativeClassPtr, "m_ssboInVertexShader");
		NativeFieldInfoPtr_InstancingOn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShaderVariants>.NativeClassPtr, "InstancingOn");
		NativeFieldInfoPtr_SsboInstanceCulling = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShaderVariants>.NativeClassPtr, "SsboInstanceCulling");
		NativeFieldInfoPtr_SsboInstance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShaderVariants>.NativeClassPtr, "SsboInstance");
		NativeFieldInfoPtr_VertexTex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShaderVariants>.NativeClassPtr, "VertexTex");
		NativeFieldInfoPtr_m_warmupMatList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShaderVariants>.NativeClassPtr, "m_warmupMatList");
		NativeFieldInfoPtr_receiveShadow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShaderVariants>.NativeClassPtr, "receiveShadow");
		NativeFieldInfoPtr_s_brg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShaderVariants>.NativeClassPtr, "s_brg");
		NativeFieldInfoPtr_s_mesh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShaderVariants>.NativeClassPtr, "s_mesh");
		// Methods are looked up by metadata token rather than by name, which binds each handle to
		// one exact method. The tokens must match the loaded Engine.dll.
		NativeMethodInfoPtr_WarmUp_Public_Void_Transform_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShaderVariants>.NativeClassPtr, 100663372);
		NativeMethodInfoPtr_WarmUpAsync_Private_UniTask_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShaderVariants>.NativeClassPtr, 100663373);
		NativeMethodInfoPtr_ShaderWarmUp_Private_Static_Void_Shader_byref_Variant_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShaderVariants>.NativeClassPtr, 100663374);
		NativeMethodInfoPtr_WarmUpSsboCulling_Private_Static_Void_Material_Boolean_Transform_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShaderVariants>.NativeClassPtr, 100663375);
		NativeMethodInfoPtr_WarmUpSsbo_Private_Static_Void_Material_Boolean_Transform_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShaderVariants>.NativeClassPtr, 100663376);
		NativeMethodInfoPtr_WarmUpInstance_Private_Static_Void_Material_Boolean_Transform_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShaderVariants>.NativeClassPtr, 100663377);
		NativeMethodInfoPtr_WarmUpRenderer_Private_Static_Void_Material_Int32_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShaderVariants>.NativeClassPtr, 100663378);
		NativeMethodInfoPtr_Dispose_Public_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShaderVariants>.NativeClassPtr, 100663379);
		NativeMethodInfoPtr_GetBRG_Public_Static_BatchRendererGroup_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShaderVariants>.NativeClassPtr, 100663380);
		NativeMethodInfoPtr_GetMesh_Private_Static_Mesh_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShaderVariants>.NativeClassPtr, 100663381);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShaderVariants>.NativeClassPtr, 100663382);
		NativeMethodInfoPtr_Method_Internal_Static_Void_byref___c__DisplayClass17_0_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShaderVariants>.NativeClassPtr, 100663384);
	}

	/// <summary>
	/// Wraps an existing native object without running any constructor. The parameterless
	/// constructor chains to it after allocating.
	/// </summary>
	public ShaderVariants(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Serializable entry describing one variant. Its keyword string, pass index, shadow flag and
	/// render type all live in the native object.
	/// </summary>
	[Serializable]
	public class Variant : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_keywords;

		private static readonly IntPtr NativeFieldInfoPtr_passIndex;

		private static readonly IntPtr NativeFieldInfoPtr_isShadow;

		private static readonly IntPtr NativeFieldInfoPtr_renderType;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		public unsafe string keywords
		{
			get
			{
				// The string slot is passed straight to Il2CppStringToManaged, so each get builds
				// a new managed string from the native one.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShaderVariants.Variant.NativeFieldInfoPtr_keywords));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Builds a native string from the value, then stores its pointer with the write
				// barrier, because a string is a reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ShaderVariants.Variant.NativeFieldInfoPtr_keywords)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe int passIndex
		{
			get
			{
				// A value field is read directly from object memory at its offset.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShaderVariants.Variant.NativeFieldInfoPtr_passIndex));
				return *(int*)(void*)intPtr;
			}
			// No write barrier is needed because an int holds no reference.
			set
			{
				*(int*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShaderVariants.Variant.NativeFieldInfoPtr_passIndex)) = value;
			}
		}

		public unsafe bool isShadow
		{
			get
			{
				// Read through a bool pointer, which is a single byte at the field offset.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShaderVariants.Variant.NativeFieldInfoPtr_isShadow));
				return *(bool*)(void*)intPtr;
			}
			// Direct byte write, with no barrier, as for passIndex.
			set
			{
				*(bool*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShaderVariants.Variant.NativeFieldInfoPtr_isShadow)) = value;
			}
		}

		public unsafe int renderType
		{
			get
			{
				// Plain int read with the same pattern as passIndex; this file assigns no meaning
				// to its values.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShaderVariants.Variant.NativeFieldInfoPtr_renderType));
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShaderVariants.Variant.NativeFieldInfoPtr_renderType)) = value;
			}
		}

		[CallerCount(2016)]
		[CachedScanResults(RefRangeStart = 19356, RefRangeEnd = 21372, XrefRangeStart = 19356, XrefRangeEnd = 21372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Variant()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShaderVariants.Variant>.NativeClassPtr))
		{
			// Runs the native constructor on freshly allocated memory, as the ShaderVariants
			// constructor does.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
			Il2CppException.RaiseExceptionIfNecessary(___exception);
		}

		static Variant()
		{
			// Variant is looked up as a nested class under the ShaderVariants class handle, so the
			// outer class must already be resolved.
			Il2CppClassPointerStore<ShaderVariants.Variant>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ShaderVariants>.NativeClassPtr, "Variant");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShaderVariants.Variant>.NativeClassPtr);
			NativeFieldInfoPtr_keywords = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShaderVariants.Variant>.NativeClassPtr, "keywords");
			NativeFieldInfoPtr_passIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShaderVariants.Variant>.NativeClassPtr, "passIndex");
			NativeFieldInfoPtr_isShadow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShaderVariants.Variant>.NativeClassPtr, "isShadow");
			NativeFieldInfoPtr_renderType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShaderVariants.Variant>.NativeClassPtr, "renderType");
			// The constructor handle is bound by token, like the outer class's methods.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShaderVariants.Variant>.NativeClassPtr, 100663385);
		}

		public Variant(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Serializable pairing of one Shader with its list of Variant entries; m_SVCList holds a list
	/// of these.
	/// </summary>
	[Serializable]
	public class ShaderPair : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_shader;

		private static readonly IntPtr NativeFieldInfoPtr_variants;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		public unsafe Shader shader
		{
			get
			{
				// The reference slot is read at the field offset, and a zero pointer maps to null.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShaderVariants.ShaderPair.NativeFieldInfoPtr_shader));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				if (!(intPtr2 == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<Shader>(intPtr2);
				}
				return null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Write-barrier store; null clears the shader reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ShaderVariants.ShaderPair.NativeFieldInfoPtr_shader)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppSystem.Collections.Generic.List<ShaderVariants.Variant> variants
		{
			get
			{
				// Returns a wrapper over the native variant list. Adding to it changes the native
				// list itself.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShaderVariants.ShaderPair.NativeFieldInfoPtr_variants));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				if (!(intPtr2 == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ShaderVariants.Variant>>(intPtr2);
				}
				return null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Replaces the whole list reference through the write barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ShaderVariants.ShaderPair.NativeFieldInfoPtr_variants)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(2016)]
		[CachedScanResults(RefRangeStart = 19356, RefRangeEnd = 21372, XrefRangeStart = 19356, XrefRangeEnd = 21372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ShaderPair()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShaderVariants.ShaderPair>.NativeClassPtr))
		{
			// Runs the native constructor on freshly allocated memory.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
			Il2CppException.RaiseExceptionIfNecessary(___exception);
		}

		static ShaderPair()
		{
			// Resolved as a nested class of ShaderVariants, like Variant.
			Il2CppClassPointerStore<ShaderVariants.ShaderPair>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ShaderVariants>.NativeClassPtr, "ShaderPair");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShaderVariants.ShaderPair>.NativeClassPtr);
			NativeFieldInfoPtr_shader = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShaderVariants.ShaderPair>.NativeClassPtr, "shader");
			NativeFieldInfoPtr_variants = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShaderVariants.ShaderPair>.NativeClassPtr, "variants");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShaderVariants.ShaderPair>.NativeClassPtr, 100663386);
		}

		public ShaderPair(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Wrapper over the native value-type async state machine behind WarmUpAsync. Its fields hold
	/// the resume state, the UniTask builder, the owning ShaderVariants, the Transform argument, an
	/// int local named _i_5__2 and the pending awaiter.
	/// </summary>
	[ObfuscatedName("ShaderVariants+<WarmUpAsync>d__7")]
	public sealed class _WarmUpAsync_d__7 : Il2CppSystem.ValueType
	{
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_trans;

		private static readonly IntPtr NativeFieldInfoPtr__i_5__2;

		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		public unsafe int __1__state
		{
			get
			{
				// The int state is read directly from the boxed struct's memory.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShaderVariants._WarmUpAsync_d__7.NativeFieldInfoPtr___1__state));
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShaderVariants._WarmUpAsync_d__7.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe AsyncUniTaskMethodBuilder __t__builder
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShaderVariants._WarmUpAsync_d__7.NativeFieldInfoPtr___t__builder));
				// The builder is a struct, so il2cpp_value_box makes a boxed copy of its bytes.
				// Changes made through the returned wrapper do not reach the state machine, and
				// there is no setter.
				return new AsyncUniTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncUniTaskMethodBuilder>.NativeClassPtr, (IntPtr)(void*)intPtr));
			}
		}

		public unsafe ShaderVariants __4__this
		{
			get
			{
				// The owning ShaderVariants reference; a zero pointer maps to null.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShaderVariants._WarmUpAsync_d__7.NativeFieldInfoPtr___4__this));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				if (!(intPtr2 == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<ShaderVariants>(intPtr2);
				}
				return null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Write-barrier store, needed because the box lives on the GC heap.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ShaderVariants._WarmUpAsync_d__7.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Transform trans
		{
			get
			{
				// The Transform argument is captured into the state machine, so it outlives the
				// call to WarmUpAsync.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShaderVariants._WarmUpAsync_d__7.NativeFieldInfoPtr_trans));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				if (!(intPtr2 == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<Transform>(intPtr2);
				}
				return null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ShaderVariants._WarmUpAsync_d__7.NativeFieldInfoPtr_trans)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe int _i_5__2
		{
			get
			{
				// Plain int field, read and written in place.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShaderVariants._WarmUpAsync_d__7.NativeFieldInfoPtr__i_5__2));
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShaderVariants._WarmUpAsync_d__7.NativeFieldInfoPtr__i_5__2)) = value;
			}
		}

		public unsafe UniTask.Awaiter __u__1
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShaderVariants._WarmUpAsync_d__7.NativeFieldInfoPtr___u__1));
				// The awaiter is also boxed as a copy, like the builder, and is get-only.
				return new UniTask.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UniTask.Awaiter>.NativeClassPtr, (IntPtr)(void*)intPtr));
			}
		}

		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 79375, RefRangeEnd = 79378, XrefRangeStart = 79317, XrefRangeEnd = 79375, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Because MoveNext is a value-type method, the box is unboxed so native code receives
			// a pointer to the struct data, and its state changes land in this wrapper's storage.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out var ___exception);
			Il2CppException.RaiseExceptionIfNecessary(___exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 79378, XrefRangeEnd = 79379, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			// Same unboxed-target call as MoveNext, with the stateMachine pointer as the single
			// argument.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out var ___exception);
			Il2CppException.RaiseExceptionIfNecessary(___exception);
		}

		static _WarmUpAsync_d__7()
		{
			// The nested name is looked up exactly as it appears in native metadata, angle
			// brackets included.
			Il2CppClassPointerStore<ShaderVariants._WarmUpAsync_d__7>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ShaderVariants>.NativeClassPtr, "<WarmUpAsync>d__7");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShaderVariants._WarmUpAsync_d__7>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShaderVariants._WarmUpAsync_d__7>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShaderVariants._WarmUpAsync_d__7>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShaderVariants._WarmUpAsync_d__7>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_trans = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShaderVariants._WarmUpAsync_d__7>.NativeClassPtr, "trans");
			NativeFieldInfoPtr__i_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShaderVariants._WarmUpAsync_d__7>.NativeClassPtr, "<i>5__2");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShaderVariants._WarmUpAsync_d__7>.NativeClassPtr, "<>u__1");
			// Both method handles are bound by token under the nested class handle.
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShaderVariants._WarmUpAsync_d__7>.NativeClassPtr, 100663387);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShaderVariants._WarmUpAsync_d__7>.NativeClassPtr, 100663388);
		}

		public _WarmUpAsync_d__7(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a boxed native struct without running any constructor, so every field starts
		/// zeroed.
		/// </summary>
		public _WarmUpAsync_d__7()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShaderVariants._WarmUpAsync_d__7>.NativeClassPtr))
		{
		}
	}

	/// <summary>
	/// Value type carrying a Material and a parent Transform. It is passed by ref to
	/// Method_Internal_Static_Void_byref___c__DisplayClass17_0_PDM_0.
	/// </summary>
	[ObfuscatedName("ShaderVariants+<>c__DisplayClass17_0")]
	public sealed class __c__DisplayClass17_0 : Il2CppSystem.ValueType
	{
		private static readonly IntPtr NativeFieldInfoPtr_mat;

		private static readonly IntPtr NativeFieldInfoPtr_parent;

		public unsafe Material mat
		{
			get
			{
				// The Material slot is read at the field offset inside the box, and a zero pointer
				// maps to null.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShaderVariants.__c__DisplayClass17_0.NativeFieldInfoPtr_mat));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				if (!(intPtr2 == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<Material>(intPtr2);
				}
				return null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Even inside a boxed struct the store goes through the write barrier, because the
				// box lives on the GC heap.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ShaderVariants.__c__DisplayClass17_0.NativeFieldInfoPtr_mat)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Transform parent
		{
			get
			{
				// The parent Transform is read with the same slot-then-null-check pattern.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShaderVariants.__c__DisplayClass17_0.NativeFieldInfoPtr_parent));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				if (!(intPtr2 == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<Transform>(intPtr2);
				}
				return null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Write-barrier store of the Transform pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ShaderVariants.__c__DisplayClass17_0.NativeFieldInfoPtr_parent)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		static __c__DisplayClass17_0()
		{
			// Only field handles are resolved, because this type exposes no methods here.
			Il2CppClassPointerStore<ShaderVariants.__c__DisplayClass17_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ShaderVariants>.NativeClassPtr, "<>c__DisplayClass17_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShaderVariants.__c__DisplayClass17_0>.NativeClassPtr);
			NativeFieldInfoPtr_mat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShaderVariants.__c__DisplayClass17_0>.NativeClassPtr, "mat");
			NativeFieldInfoPtr_parent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShaderVariants.__c__DisplayClass17_0>.NativeClassPtr, "parent");
		}

		public __c__DisplayClass17_0(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a zeroed boxed struct, so mat and parent both read as null until they are set.
		/// </summary>
		public __c__DisplayClass17_0()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShaderVariants.__c__DisplayClass17_0>.NativeClassPtr))
		{
		}
	}
}
