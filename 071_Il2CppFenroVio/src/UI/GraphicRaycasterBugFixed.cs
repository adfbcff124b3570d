/*
 * Exposes a native GraphicRaycaster subclass and its nested helper type to managed code by
 * forwarding every call and field access into the IL2CPP runtime. Each static constructor resolves
 * its class pointer first and then looks up field and method handles on it, and every later member
 * depends on those handles. Method wrappers put arguments into a stack array of object pointers,
 * invoke the native method, and rethrow any native exception as a managed one. Field properties
 * read or write native memory through the field handles, wrapping returned pointers from the
 * object pool or giving null for a zero pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;

namespace Il2CppFenroVio.UI;

public class GraphicRaycasterBugFixed : GraphicRaycaster
{
	/// <summary>
	/// Wraps the nested native type "&lt;&gt;c", whose static fields hold one shared instance and a
	/// Comparison&lt;Graphic&gt;; both are read and written directly in the runtime's static
	/// storage.
	/// </summary>
	[Serializable]
	[ObfuscatedName("FenroVio.UI.GraphicRaycasterBugFixed+<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles for the two static fields, filled by the static constructor and used by the __9
		/// and __9__6_0 properties.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__6_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Raycast_b__6_0_Internal_Int32_Graphic_Graphic_0;

		[CallerCount(2016)]
		[CachedScanResults(RefRangeStart = 19356, RefRangeEnd = 21372, XrefRangeStart = 19356, XrefRangeEnd = 21372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			// The chained constructor only allocates the native object; the native constructor
			// runs here, and a failure in it surfaces as a managed exception from
			// RaiseExceptionIfNecessary.
			IntPtr ex = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 705484, XrefRangeEnd = 705487, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe int _Raycast_b__6_0(Graphic g1, Graphic g2)
		{
			// Called only for its check: it fails before any argument is marshalled if this
			// wrapper has no native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex = IntPtr.Zero;
			// Arguments go in order g1, g2, and a null Graphic is passed as a zero pointer rather
			// than rejected, because Il2CppObjectBaseToPtr is used instead of the NotNull variant.
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(g1);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(g2);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Raycast_b__6_0_Internal_Int32_Graphic_Graphic_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			// The native result comes back as a boxed int, and unboxing gives the address the
			// value is read from. As a Comparison<Graphic>, a negative result orders g1 before g2,
			// zero treats them as equal, and a positive result puts g2 first.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		static __c()
		{
			// The nested class is found by name under the outer class pointer, so
			// GraphicRaycasterBugFixed's class pointer must already be resolved for this lookup to
			// succeed.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GraphicRaycasterBugFixed>.NativeClassPtr, "<>c");
			// Running the native class initializer before the field lookups lets the runtime set
			// up the static fields behind __9 and __9__6_0.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__6_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__6_0");
			// Methods are resolved by metadata token rather than by name, so these lookups depend
			// on the tokens matching the loaded assembly.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663303);
			NativeMethodInfoPtr__Raycast_b__6_0_Internal_Int32_Graphic_Graphic_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663304);
		}

		public __c(IntPtr pointer)
			: base(pointer)
		{
		}

		public static unsafe __c __9
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				// The static value is copied out of the runtime into a local, and a zero pointer
				// means the field is unset and maps to null.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &intPtr);
				IntPtr obj = intPtr;
				return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<__c>(obj);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe Il2CppSystem.Comparison<Graphic> __9__6_0
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__6_0, &intPtr);
				IntPtr obj = intPtr;
				return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Comparison<Graphic>>(obj);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__6_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Handles for the native instance fields, the static field and the methods, all resolved once
	/// in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_RaycastResults;

	private static readonly IntPtr NativeFieldInfoPtr__Canvas;

	private static readonly IntPtr NativeFieldInfoPtr_s_SortedGraphics;

	private static readonly IntPtr NativeMethodInfoPtr_get_canvasBugFixed_Private_get_Canvas_0;

	private static readonly IntPtr NativeMethodInfoPtr_Raycast_Public_Virtual_Void_PointerEventData_List_1_RaycastResult_0;

	private static readonly IntPtr NativeMethodInfoPtr_Raycast_Private_Static_Void_Canvas_Camera_Vector2_IList_1_Graphic_List_1_Graphic_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Canvas canvasBugFixed
	{
		[CallerCount(9)]
		[CachedScanResults(RefRangeStart = 705495, RefRangeEnd = 705504, XrefRangeStart = 705487, XrefRangeEnd = 705495, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex = IntPtr.Zero;
			// Calls the native private getter directly through its handle with no virtual lookup,
			// then wraps the returned Canvas, or gives null when the native side returns none.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_canvasBugFixed_Private_get_Canvas_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			IntPtr obj = intPtr;
			return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Canvas>(obj);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 705504, XrefRangeEnd = 705619, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Raycast(PointerEventData eventData, Il2CppSystem.Collections.Generic.List<RaycastResult> resultAppendList)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(eventData);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(resultAppendList);
		// The method is looked up on the object's actual native class, so a native subclass that
		// overrides Raycast again has its own version run. Both arguments are passed as pointers
		// to the caller's native objects, so anything native code adds to the list is visible
		// through the caller's wrapper.
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Raycast_Public_Virtual_Void_PointerEventData_List_1_RaycastResult_0);
		IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 705699, XrefRangeEnd = 705710, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GraphicRaycasterBugFixed()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GraphicRaycasterBugFixed>.NativeClassPtr))
	{
		// Same two-step creation as the nested class: native allocation in the chained
		// constructor, then the native constructor through its handle.
		IntPtr ex = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	static GraphicRaycasterBugFixed()
	{
		// The class is looked up by assembly file, namespace and type name, and every handle below
		// is resolved against this pointer, so this line must come first.
		Il2CppClassPointerStore<GraphicRaycasterBugFixed>.NativeClassPtr = IL2CPP.GetIl2CppClass("FenroVio.Common.Runtime.dll", "FenroVio.UI", "GraphicRaycasterBugFixed");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GraphicRaycasterBugFixed>.NativeClassPtr);
		NativeFieldInfoPtr_m_RaycastResults = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GraphicRaycasterBugFixed>.NativeClassPtr, "m_RaycastResults");
		NativeFieldInfoPtr__Canvas = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GraphicRaycasterBugFixed>.NativeClassPtr, "_Canvas");
		NativeFieldInfoPtr_s_SortedGraphics = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GraphicRaycasterBugFixed>.NativeClassPtr, "s_SortedGraphics");
		NativeMethodInfoPtr_get_canvasBugFixed_Private_get_Canvas_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphicRaycasterBugFixed>.NativeClassPtr, 100663297);
		NativeMethodInfoPtr_Raycast_Public_Virtual_Void_PointerEventData_List_1_RaycastResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphicRaycasterBugFixed>.NativeClassPtr, 100663298);
		NativeMethodInfoPtr_Raycast_Private_Static_Void_Canvas_Camera_Vector2_IList_1_Graphic_List_1_Graphic_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphicRaycasterBugFixed>.NativeClassPtr, 100663299);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphicRaycasterBugFixed>.NativeClassPtr, 100663300);
	}

	/// <summary>
	/// Binds to an existing native object without running the native constructor.
	/// </summary>
	public GraphicRaycasterBugFixed(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe Il2CppSystem.Collections.Generic.List<Graphic> m_RaycastResults
	{
		get
		{
			// Reads the reference stored at this object's base address plus the field offset. The
			// returned List wraps the same native list that the field holds.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_RaycastResults);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Graphic>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through the runtime's write barrier instead of a plain store, so the
			// garbage collector tracks the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_RaycastResults), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Canvas _Canvas
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Canvas);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Canvas>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Canvas), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A static field, so one native list is shared by every instance rather than held per
	/// raycaster.
	/// </summary>
	public static unsafe Il2CppSystem.Collections.Generic.List<Graphic> s_SortedGraphics
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_SortedGraphics, &intPtr);
			IntPtr obj = intPtr;
			return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Graphic>>(obj);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_SortedGraphics, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
