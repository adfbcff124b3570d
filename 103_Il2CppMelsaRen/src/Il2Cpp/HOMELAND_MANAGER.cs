/*
 * Proxies a native MonoBehaviour whose behaviour lives on the IL2CPP side. The static constructor
 * resolves the class, two field handles and four method handles. Each managed method forwards to
 * its native counterpart via il2cpp_runtime_invoke with a pointer array of arguments. The prefabs
 * and _batchrendergroup properties read and write native fields at their runtime offsets,
 * returning null for unset references and writing through the GC write barrier. Native exceptions
 * surface as managed exceptions after each call.
 */
#pragma warning disable CS0626
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Rendering;

namespace Il2Cpp;

public class HOMELAND_MANAGER : MonoBehaviour
{
	static HOMELAND_MANAGER()
	{
		Il2CppClassPointerStore<HOMELAND_MANAGER>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "HOMELAND_MANAGER");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HOMELAND_MANAGER>.NativeClassPtr);
		// Field handles are fetched by name and method handles below by metadata token, so both
		// rely on the class pointer assigned first.
		NativeFieldInfoPtr_prefabs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HOMELAND_MANAGER>.NativeClassPtr, "prefabs");
		NativeFieldInfoPtr__batchrendergroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HOMELAND_MANAGER>.NativeClassPtr, "_batchrendergroup");
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HOMELAND_MANAGER>.NativeClassPtr, 100663424);
		NativeMethodInfoPtr_OnGUI_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HOMELAND_MANAGER>.NativeClassPtr, 100663425);
		NativeMethodInfoPtr_RenderPrefab_BatchRenderGroup_Private_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HOMELAND_MANAGER>.NativeClassPtr, 100663426);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HOMELAND_MANAGER>.NativeClassPtr, 100663427);
	}

	private static readonly nint NativeFieldInfoPtr_prefabs;

	private static readonly nint NativeFieldInfoPtr__batchrendergroup;

	private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 22150, XrefRangeEnd = 22155, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		nint* param = null;
		// Start takes no arguments, so the argument pointer array is null; num is nonzero only if
		// the native method threw.
		nint arg = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	private static readonly nint NativeMethodInfoPtr_OnGUI_Private_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 22155, XrefRangeEnd = 22165, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnGUI()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		nint* param = null;
		nint arg = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnGUI_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	private static readonly nint NativeMethodInfoPtr_RenderPrefab_BatchRenderGroup_Private_Void_GameObject_0;

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 22203, RefRangeEnd = 22204, XrefRangeStart = 22165, XrefRangeEnd = 22203, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RenderPrefab_BatchRenderGroup(GameObject prefab)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		// One stack slot is enough for the single GameObject parameter, since
		// il2cpp_runtime_invoke reads argument i from slot i; a null prefab is passed on as a zero
		// pointer.
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(prefab);
		nint arg = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RenderPrefab_BatchRenderGroup_Private_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
		// This check runs after the call returns; a nonzero num makes it throw, so code after
		// RenderPrefab_BatchRenderGroup does not run when the native side failed.
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(24)]
	[CachedScanResults(RefRangeStart = 19196, RefRangeEnd = 19220, XrefRangeStart = 19196, XrefRangeEnd = 19220, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe HOMELAND_MANAGER()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HOMELAND_MANAGER>.NativeClassPtr))
	{
		// Runs the native constructor on the object just allocated by il2cpp_object_new; the
		// pointer constructor alone would leave it unconstructed.
		nint num = default(nint);
		nint* param = null;
		nint arg = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Used when a native HOMELAND_MANAGER already exists, for example when a wrapper is fetched
	/// from Il2CppObjectPool; no native code runs here.
	/// </summary>
	public unsafe HOMELAND_MANAGER(nint pointer)
		: base(pointer)
	{
	}

	public unsafe Il2CppReferenceArray<GameObject> prefabs
	{
		get
		{
			// The address of the array slot is the object pointer plus the field offset looked up
			// at run time.
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prefabs);
			nint num3 = *(nint*)num;
			Il2CppReferenceArray<GameObject> result;
			if (num3 != IntPtr.Zero)
			{
				// A non-zero pointer becomes a reference-array wrapper whose elements are
				// GameObject wrappers.
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<GameObject>>(num3);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier is needed when storing an object reference into a GC-managed
			// native object; passing null stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prefabs), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe BatchRendererGroup _batchrendergroup
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__batchrendergroup);
			// Zero here means the native field holds no BatchRendererGroup, and the getter returns
			// null.
			nint num3 = *(nint*)num;
			BatchRendererGroup result;
			if (num3 != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<BatchRendererGroup>(num3);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the renderer group reference through the write barrier in the same way as the
			// prefabs setter.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__batchrendergroup), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
