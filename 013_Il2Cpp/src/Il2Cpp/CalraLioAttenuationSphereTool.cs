/*
 * Exposes a Unity component that lives in the IL2CPP runtime to managed code, so callers can read
 * and write its dictionary, list and display flag and call its lifecycle, registration and
 * rendering methods. The static constructor resolves the native class first, then a handle for
 * each field and method, and every member reads those handles. Properties turn a field handle into
 * a byte offset from the native object pointer and read or write the value at that address.
 * Reference fields come back wrapped through Il2CppObjectPool. Methods pack their arguments into a
 * pointer array, call il2cpp_runtime_invoke, and rethrow any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

namespace Il2Cpp;

/// <summary>
/// Keeps no managed state of its own: each instance is a handle to a native object, and every
/// instance member reaches into that object through the handles below.
/// </summary>
public class CalraLioAttenuationSphereTool : MonoBehaviour
{
	/// <summary>
	/// Field handles, set once by the static constructor; accessors turn each into a per-object
	/// byte offset with il2cpp_field_get_offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_dic_attenuation_target;

	private static readonly IntPtr NativeFieldInfoPtr_List_Emitter_Target;

	private static readonly IntPtr NativeFieldInfoPtr_isDisplay;

	private static readonly IntPtr NativeFieldInfoPtr_SPHERE_COLOR;

	/// <summary>
	/// Method handles, also set once by the static constructor and passed to il2cpp_runtime_invoke
	/// by the matching wrapper.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_RegisterAttenuationObject_Public_Void_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_RenderAttenuationSpheres_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DrawEmitter_Private_Void_GameObject_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Dictionary<int, GameObject> dic_attenuation_target
	{
		get
		{
			// The field's address is the native object pointer plus the field offset, so an object
			// at 0x1000 with offset 0x20 is read at 0x1020.
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dic_attenuation_target));
			IntPtr intPtr = *(IntPtr*)num;
			// A zero slot means the native field is null, so null is returned instead of a
			// wrapper; otherwise the pool supplies a managed wrapper for that pointer.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Dictionary<int, GameObject>>(intPtr);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A reference is stored through the GC write barrier rather than a raw pointer write,
			// so the native collector sees the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dic_attenuation_target)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe List<GameObject> List_Emitter_Target
	{
		get
		{
			// Same offset-plus-pool read as dic_attenuation_target, again giving null for an empty
			// slot.
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_List_Emitter_Target));
			IntPtr intPtr = *(IntPtr*)num;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<GameObject>>(intPtr);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_List_Emitter_Target)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool isDisplay
	{
		get
		{
			// A value-type field is read and written in place as a bool at its offset, so it needs
			// no pool lookup and no write barrier.
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isDisplay));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isDisplay)) = value;
		}
	}

	public unsafe static Color SPHERE_COLOR
	{
		get
		{
			Color result;
			// A static field has no object to offset from, so the runtime copies the Color value
			// straight into the local; there is no setter.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SPHERE_COLOR, &result);
			return result;
		}
	}

	/// <summary>
	/// Awake, OnEnable and OnDisable take no arguments, so each passes a null argument array to the
	/// invoke.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1174018, XrefRangeEnd = 1174029, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		// The result of this first call is discarded; it only checks the wrapper before the
		// invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// An exception raised inside the native method comes back in exc and is rethrown here;
		// without this call a native failure would go unnoticed by the caller.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1174029, XrefRangeEnd = 1174036, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1174036, XrefRangeEnd = 1174043, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards go to the native method as its single argument.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1174043, XrefRangeEnd = 1174068, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RegisterAttenuationObject(GameObject go)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// One-slot argument array on the stack: il2cpp_runtime_invoke takes a pointer per
		// argument, and for a reference type that slot holds the object pointer itself.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(go);
		IntPtr exc = default(IntPtr);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterAttenuationObject_Public_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same no-argument invoke pattern as the lifecycle wrappers, on the native rendering method.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1174091, RefRangeEnd = 1174092, XrefRangeStart = 1174068, XrefRangeEnd = 1174091, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RenderAttenuationSpheres()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RenderAttenuationSpheres_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards the editor gizmo callback to the native method with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1174105, XrefRangeEnd = 1174106, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDrawGizmos()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a new native object of the resolved class, binds this wrapper to it through the
	/// pointer constructor, then runs the native constructor on it; allocation must come first
	/// because the invoke needs the object pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1174106, XrefRangeEnd = 1174121, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CalraLioAttenuationSphereTool()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CalraLioAttenuationSphereTool>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object pointer without allocating anything or running a native
	/// constructor; the parameterless constructor chains into it.
	/// </summary>
	public CalraLioAttenuationSphereTool(IntPtr pointer)
		: base(pointer)
	{
	}

	static CalraLioAttenuationSphereTool()
	{
		// Resolves the managed wrapper to the game's class in CalraLio.dll. Every field and method
		// pointer below is looked up against this class pointer, so this line has to run first.
		Il2CppClassPointerStore<CalraLioAttenuationSphereTool>.NativeClassPtr = IL2CPP.GetIl2CppClass("CalraLio.dll", "", "CalraLioAttenuationSphereTool");
		// Runs the native class's static initialiser before any field or method handle is looked
		// up or static value is read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CalraLioAttenuationSphereTool>.NativeClassPtr);
		// Fields are found by name, so each string here must match the native field name exactly.
		NativeFieldInfoPtr_dic_attenuation_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CalraLioAttenuationSphereTool>.NativeClassPtr, "dic_attenuation_target");
		NativeFieldInfoPtr_List_Emitter_Target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CalraLioAttenuationSphereTool>.NativeClassPtr, "List_Emitter_Target");
		NativeFieldInfoPtr_isDisplay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CalraLioAttenuationSphereTool>.NativeClassPtr, "isDisplay");
		NativeFieldInfoPtr_SPHERE_COLOR = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CalraLioAttenuationSphereTool>.NativeClassPtr, "SPHERE_COLOR");
		// Methods are resolved by metadata token, not by name. If the game's assembly is rebuilt,
		// these tokens can point at different methods, so they must match the shipped CalraLio.dll.
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CalraLioAttenuationSphereTool>.NativeClassPtr, 100663318);
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CalraLioAttenuationSphereTool>.NativeClassPtr, 100663319);
		NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CalraLioAttenuationSphereTool>.NativeClassPtr, 100663320);
		NativeMethodInfoPtr_RegisterAttenuationObject_Public_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CalraLioAttenuationSphereTool>.NativeClassPtr, 100663321);
		NativeMethodInfoPtr_RenderAttenuationSpheres_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CalraLioAttenuationSphereTool>.NativeClassPtr, 100663322);
		NativeMethodInfoPtr_DrawEmitter_Private_Void_GameObject_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CalraLioAttenuationSphereTool>.NativeClassPtr, 100663323);
		NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CalraLioAttenuationSphereTool>.NativeClassPtr, 100663324);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CalraLioAttenuationSphereTool>.NativeClassPtr, 100663325);
	}
}
