/*
 * Wraps a native IL2CPP object of class RENRELOR.UI.CanvasBatchData so managed code can use it
 * through ordinary properties and methods. The static constructor looks up the class pointer once,
 * along with five field handles and seven method handles. Each property reads or writes its field
 * at the offset the runtime reports for that handle. Each method packs its arguments as native
 * pointers, calls il2cpp_runtime_invoke with its method handle, and rethrows any native exception
 * as a managed one. The only state shared between members is these static handles, and C# runs the
 * static constructor before any of them is used.
 */
using UnityEngine;

namespace Il2CppXD.UI;

public class CanvasBatchData : Il2CppSystem.Object
{
	/// <summary>
	/// Handle for the native gameObject field, set once by the static constructor. Every access
	/// asks the runtime for the field's offset through this handle instead of using a fixed number.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_gameObject;

	private static readonly nint NativeFieldInfoPtr_canvas;

	private static readonly nint NativeFieldInfoPtr_graphicDatas;

	private static readonly nint NativeFieldInfoPtr_batchDatas;

	private static readonly nint NativeFieldInfoPtr_maskDataDic;

	/// <summary>
	/// Method handles, one per wrapper below. Each wrapper passes exactly one of them to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Canvas_0;

	private static readonly nint NativeMethodInfoPtr_Build_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_BuildBatch_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_Sorting_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_CalculateDepth_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_AddData_Public_Void_GraphicData_0;

	private static readonly nint NativeMethodInfoPtr_getMaskMaxDepth_Private_Int32_GraphicData_0;

	public unsafe GameObject gameObject
	{
		get
		{
			// The field's address is the native object pointer plus the runtime-reported offset.
			// The NotNull conversion rejects a wrapper that has no native object behind it.
			nint fieldAddress = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CanvasBatchData.NativeFieldInfoPtr_gameObject);
			// Reads the raw reference stored in the field. Zero means the native field is null and
			// becomes a C# null. Any other value is wrapped as a GameObject by the object pool.
			nint valuePtr = *(nint*)(void*)fieldAddress;
			return (valuePtr == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GameObject>(valuePtr);
		}
		set
		{
			nint objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer write,
			// so the garbage collector's write barrier records the new reference.
			// Il2CppObjectBaseToPtr, unlike the NotNull variant, turns a null value into pointer
			// zero, which clears the field.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CanvasBatchData.NativeFieldInfoPtr_gameObject), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Canvas canvas
	{
		get
		{
			// Same offset-and-read pattern as gameObject, here wrapping the pointer as a Canvas.
			nint fieldAddress = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CanvasBatchData.NativeFieldInfoPtr_canvas);
			nint valuePtr = *(nint*)(void*)fieldAddress;
			return (valuePtr == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Canvas>(valuePtr);
		}
		set
		{
			nint objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CanvasBatchData.NativeFieldInfoPtr_canvas), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<GraphicData> graphicDatas
	{
		get
		{
			// The returned wrapper refers to the native list held in this field. Element changes
			// made through it act on that native list, not on a managed copy.
			nint fieldAddress = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CanvasBatchData.NativeFieldInfoPtr_graphicDatas);
			nint valuePtr = *(nint*)(void*)fieldAddress;
			return (valuePtr == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<GraphicData>>(valuePtr);
		}
		set
		{
			nint objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CanvasBatchData.NativeFieldInfoPtr_graphicDatas), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<BatchData> batchDatas
	{
		get
		{
			// Same pattern for the batchDatas list; zero still maps to null.
			nint fieldAddress = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CanvasBatchData.NativeFieldInfoPtr_batchDatas);
			nint valuePtr = *(nint*)(void*)fieldAddress;
			return (valuePtr == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BatchData>>(valuePtr);
		}
		set
		{
			nint objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CanvasBatchData.NativeFieldInfoPtr_batchDatas), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.List<GraphicData>> maskDataDic
	{
		get
		{
			// Reads the dictionary of GraphicData lists keyed by int; zero maps to null like the
			// other fields.
			nint fieldAddress = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CanvasBatchData.NativeFieldInfoPtr_maskDataDic);
			nint valuePtr = *(nint*)(void*)fieldAddress;
			return (valuePtr == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.List<GraphicData>>>(valuePtr);
		}
		set
		{
			nint objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CanvasBatchData.NativeFieldInfoPtr_maskDataDic), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Order matters here. Every field and method lookup takes NativeClassPtr, so the class pointer
	/// must be stored and the class initialised before any of them runs.
	/// </summary>
	static CanvasBatchData()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<CanvasBatchData>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "RENRELOR.UI", "CanvasBatchData");
		// Runs the native class's own static initialisation before its fields and methods are
		// resolved.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<CanvasBatchData>.NativeClassPtr);
		CanvasBatchData.NativeFieldInfoPtr_gameObject = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CanvasBatchData>.NativeClassPtr, "gameObject");
		CanvasBatchData.NativeFieldInfoPtr_canvas = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CanvasBatchData>.NativeClassPtr, "canvas");
		CanvasBatchData.NativeFieldInfoPtr_graphicDatas = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CanvasBatchData>.NativeClassPtr, "graphicDatas");
		CanvasBatchData.NativeFieldInfoPtr_batchDatas = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CanvasBatchData>.NativeClassPtr, "batchDatas");
		CanvasBatchData.NativeFieldInfoPtr_maskDataDic = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CanvasBatchData>.NativeClassPtr, "maskDataDic");
		// Methods are found by metadata token, not by name. The seven tokens are consecutive and
		// follow declaration order, from 100663730 for the constructor to 100663736 for
		// getMaskMaxDepth.
		CanvasBatchData.NativeMethodInfoPtr__ctor_Public_Void_Canvas_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CanvasBatchData>.NativeClassPtr, 100663730);
		CanvasBatchData.NativeMethodInfoPtr_Build_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CanvasBatchData>.NativeClassPtr, 100663731);
		CanvasBatchData.NativeMethodInfoPtr_BuildBatch_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CanvasBatchData>.NativeClassPtr, 100663732);
		CanvasBatchData.NativeMethodInfoPtr_Sorting_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CanvasBatchData>.NativeClassPtr, 100663733);
		CanvasBatchData.NativeMethodInfoPtr_CalculateDepth_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CanvasBatchData>.NativeClassPtr, 100663734);
		CanvasBatchData.NativeMethodInfoPtr_AddData_Public_Void_GraphicData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CanvasBatchData>.NativeClassPtr, 100663735);
		CanvasBatchData.NativeMethodInfoPtr_getMaskMaxDepth_Private_Int32_GraphicData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CanvasBatchData>.NativeClassPtr, 100663736);
	}

	/// <summary>
	/// Works in two steps. The chained base constructor allocates a bare native object with
	/// il2cpp_object_new. The body then invokes the native constructor with canvas. Without the
	/// invoke, the native object would keep only its default field values.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(2)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 28573, RefRangeEnd = 28575, XrefRangeStart = 28550, XrefRangeEnd = 28573, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CanvasBatchData(Canvas canvas)
		: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<CanvasBatchData>.NativeClassPtr))
	{
		nint exc;
		// A stack buffer holds one native pointer per parameter. A null canvas is passed as
		// pointer zero, and how the native constructor handles that is up to it.
		nint* args = stackalloc nint[1];
		*args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(canvas);
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CanvasBatchData.NativeMethodInfoPtr__ctor_Public_Void_Canvas_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		// Does nothing when exc is zero; otherwise it raises the native exception as a managed
		// one.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Build, BuildBatch, Sorting and CalculateDepth all forward in the same way. None takes
	/// arguments, so a null argument array is passed, and any result is visible only through this
	/// object's native state.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(2)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 28591, RefRangeEnd = 28593, XrefRangeStart = 28575, XrefRangeEnd = 28591, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Build()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CanvasBatchData.NativeMethodInfoPtr_Build_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		// Any native exception is raised here, after the call has already returned.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 28620, RefRangeEnd = 28621, XrefRangeStart = 28593, XrefRangeEnd = 28620, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void BuildBatch()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		// Same zero-argument forwarding as Build, using the BuildBatch handle.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CanvasBatchData.NativeMethodInfoPtr_BuildBatch_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 28621, XrefRangeEnd = 28634, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Sorting()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		// Forwards with the Sorting handle; like the others, it returns nothing.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CanvasBatchData.NativeMethodInfoPtr_Sorting_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 28645, RefRangeEnd = 28646, XrefRangeStart = 28634, XrefRangeEnd = 28645, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CalculateDepth()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		// Forwards with the CalculateDepth handle; any exception is rethrown just below.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CanvasBatchData.NativeMethodInfoPtr_CalculateDepth_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The native AddData receives a pointer to the same native object gd wraps, so it can hold or
	/// change that object directly. A null gd is passed as pointer zero.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(2)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 28654, RefRangeEnd = 28656, XrefRangeStart = 28646, XrefRangeEnd = 28654, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddData(GraphicData gd)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		nint* args = stackalloc nint[1];
		*args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(gd);
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CanvasBatchData.NativeMethodInfoPtr_AddData_Public_Void_GraphicData_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns the native method's int result. The runtime hands that int back boxed, so it must be
	/// unboxed before it can be read.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 28685, RefRangeEnd = 28686, XrefRangeStart = 28656, XrefRangeEnd = 28685, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int getMaskMaxDepth(GraphicData a)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		nint* args = stackalloc nint[1];
		*args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(a);
		// For a value-type return, il2cpp_runtime_invoke returns a pointer to a boxed Int32 rather
		// than the int itself.
		nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CanvasBatchData.NativeMethodInfoPtr_getMaskMaxDepth_Private_Int32_GraphicData_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		// il2cpp_object_unbox gives the address of the box's payload, which is read as an int. For
		// example, if the native method returns 4, result points to a box holding 4, and 4 is
		// returned.
		return *(int*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Wraps an already existing native pointer without allocating or running any constructor. The
	/// Canvas constructor chains through here right after il2cpp_object_new.
	/// </summary>
	public CanvasBatchData(nint pointer)
		: base(pointer)
	{
	}
}
