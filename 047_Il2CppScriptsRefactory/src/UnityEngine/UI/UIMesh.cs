/*
 * Wraps a native IL2CPP object of class UIMesh from Client.dll, a MaskableGraphic subclass, so
 * managed code can use it. The static constructor finds the class pointer, initializes the class
 * and looks up one field handle and five method handles. Every member depends on those handles.
 * The OnDrawMesh property reads and writes the native field directly at its byte offset. The add
 * and remove accessors, OnPopulateMesh, SetDirty and the parameterless constructor instead call
 * native methods through il2cpp_runtime_invoke, then pass any native exception to
 * Il2CppException.RaiseExceptionIfNecessary.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;
using UnityEngine;
using UnityEngine.Events;

namespace UnityEngine.UI;

public class UIMesh : MaskableGraphic
{
	/// <summary>
	/// Handle to the native OnDrawMesh field; the property turns it into a byte offset inside the
	/// object on each access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_OnDrawMesh;

	private static readonly IntPtr NativeMethodInfoPtr_add_OnDrawMesh_Public_add_Void_Action_1_VertexHelper_0;

	private static readonly IntPtr NativeMethodInfoPtr_remove_OnDrawMesh_Public_rem_Void_Action_1_VertexHelper_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnPopulateMesh_Protected_Virtual_Void_VertexHelper_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetDirty_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Il2CppSystem.Action<VertexHelper> OnDrawMesh
	{
		get
		{
			// The field's address is the object's base pointer plus the offset from
			// il2cpp_field_get_offset; the next line reads the stored delegate pointer from that
			// address.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnDrawMesh));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Il2CppSystem.Action<VertexHelper> result;
			// A zero pointer means no delegate is stored, so null is returned instead of a
			// wrapper.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// A non-zero pointer is wrapped as a managed Action proxy through
				// Il2CppObjectPool.
				result = Il2CppObjectPool.Get<Il2CppSystem.Action<VertexHelper>>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field rather than a plain pointer
			// write, so the native garbage collector is told about the new reference held by this
			// object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnDrawMesh)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static UIMesh()
	{
		// The class pointer must be stored and the class initialized first, because each lookup
		// below takes that pointer as its argument.
		Il2CppClassPointerStore<UIMesh>.NativeClassPtr = IL2CPP.GetIl2CppClass("Client.dll", "UnityEngine.UI", "UIMesh");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIMesh>.NativeClassPtr);
		NativeFieldInfoPtr_OnDrawMesh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMesh>.NativeClassPtr, "OnDrawMesh");
		// Methods are found by metadata token rather than by name.
		NativeMethodInfoPtr_add_OnDrawMesh_Public_add_Void_Action_1_VertexHelper_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMesh>.NativeClassPtr, 100663622u);
		NativeMethodInfoPtr_remove_OnDrawMesh_Public_rem_Void_Action_1_VertexHelper_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMesh>.NativeClassPtr, 100663623u);
		NativeMethodInfoPtr_OnPopulateMesh_Protected_Virtual_Void_VertexHelper_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMesh>.NativeClassPtr, 100663624u);
		NativeMethodInfoPtr_SetDirty_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMesh>.NativeClassPtr, 100663625u);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMesh>.NativeClassPtr, 100663626u);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 40065, RefRangeEnd = 40066, XrefRangeStart = 40061, XrefRangeEnd = 40065, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[SpecialName]
	public unsafe void add_OnDrawMesh(Il2CppSystem.Action<VertexHelper> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// A one-slot argument array on the stack holds the delegate pointer and is passed to the
		// invoke call as void**.
		void* ptr = stackalloc void*[1];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_OnDrawMesh_Public_add_Void_Action_1_VertexHelper_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 40070, RefRangeEnd = 40071, XrefRangeStart = 40066, XrefRangeEnd = 40070, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[SpecialName]
	public unsafe void remove_OnDrawMesh(Il2CppSystem.Action<VertexHelper> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void* ptr = stackalloc void*[1];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_OnDrawMesh_Public_rem_Void_Action_1_VertexHelper_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 40071, XrefRangeEnd = 40074, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnPopulateMesh(VertexHelper vh)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void* ptr = stackalloc void*[1];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(vh);
		// Unlike the other calls, the method is first resolved against this object's runtime class
		// with il2cpp_object_get_virtual_method, so a native override runs instead of the base
		// body.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnPopulateMesh_Protected_Virtual_Void_VertexHelper_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 40075, RefRangeEnd = 40076, XrefRangeStart = 40074, XrefRangeEnd = 40075, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetDirty()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// The native method takes no arguments, so a null argument pointer is passed.
		void* intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetDirty_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 40076, XrefRangeEnd = 40077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UIMesh()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIMesh>.NativeClassPtr))
	{
		IntPtr exc;
		void* intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an already existing native object without running any native constructor.
	/// </summary>
	public UIMesh(IntPtr pointer)
		: base(pointer)
	{
	}
}
