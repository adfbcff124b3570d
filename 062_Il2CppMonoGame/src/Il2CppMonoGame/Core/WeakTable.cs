/*
 * Gives managed code access to a native table whose entries pair a 64-bit handle with a runtime GC
 * handle, and whose state is an entry array, a scan index, a size and two callbacks. The field
 * properties read and write that state directly in native memory at offsets taken from handles the
 * static constructor caches. The constructor and TryShrinkSize forward to native methods through
 * the runtime. Reference fields are stored through the GC write barrier and read back as pooled
 * wrappers, while the int fields are plain memory reads and writes.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppMonoGame.Core;

public class WeakTable : Il2CppSystem.Object
{
	/// <summary>
	/// Must match the native entry layout: Handle occupies bytes 0 to 7 and the GC handle starts at
	/// byte 8.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct ItemData
	{
		private static readonly IntPtr NativeFieldInfoPtr_Handle;

		private static readonly IntPtr NativeFieldInfoPtr_WeakReference;

		[FieldOffset(0)]
		public ulong Handle;

		[FieldOffset(8)]
		public Il2CppSystem.Runtime.InteropServices.GCHandle WeakReference;

		static ItemData()
		{
			// Looked up as a nested type of the table's class, so it depends on WeakTable's class
			// pointer having been set by that class's static constructor.
			Il2CppClassPointerStore<ItemData>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WeakTable>.NativeClassPtr, "ItemData");
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemData>.NativeClassPtr);
			NativeFieldInfoPtr_Handle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemData>.NativeClassPtr, "Handle");
			NativeFieldInfoPtr_WeakReference = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemData>.NativeClassPtr, "WeakReference");
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr__array;

	private static readonly IntPtr NativeFieldInfoPtr__scanIndex;

	private static readonly IntPtr NativeFieldInfoPtr__size;

	private static readonly IntPtr NativeFieldInfoPtr__freeFunc;

	private static readonly IntPtr NativeFieldInfoPtr__recycleFunc;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Action_1_UInt64_Action_1_GCHandle_0;

	private static readonly IntPtr NativeMethodInfoPtr_Add_Public_Void_UInt64_GCHandle_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryShrinkSize_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_Object_UInt64_0;

	private static readonly IntPtr NativeMethodInfoPtr_GCScan_Public_Void_Int32_0;

	public unsafe Il2CppStructArray<ItemData> _array
	{
		get
		{
			// The field's address is the object pointer plus the cached offset; the slot there
			// holds a native object pointer.
			IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__array));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero slot maps to null; otherwise the pool returns a managed wrapper for that
			// native array.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<ItemData>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = (IntPtr)((byte*)intPtr + (nint)(uint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__array));
			// Stores through the GC write barrier so the collector sees the new reference; a null
			// value stores a zero pointer.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int _scanIndex
	{
		get
		{
			return *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__scanIndex));
		}
		// Written straight into native memory; the field holds no reference, so no write barrier
		// is needed.
		set
		{
			*(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__scanIndex)) = value;
		}
	}

	/// <summary>
	/// Same direct int access as _scanIndex, at this field's own offset.
	/// </summary>
	public unsafe int _size
	{
		get
		{
			return *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__size));
		}
		set
		{
			*(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__size)) = value;
		}
	}

	/// <summary>
	/// Callback taking a 64-bit handle; read and written like _array, with null standing for a zero
	/// slot.
	/// </summary>
	public unsafe Il2CppSystem.Action<ulong> _freeFunc
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__freeFunc));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<ulong>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = (IntPtr)((byte*)intPtr + (nint)(uint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__freeFunc));
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Callback taking a runtime GC handle; same pooled read and barrier-guarded write as
	/// _freeFunc.
	/// </summary>
	public unsafe Il2CppSystem.Action<Il2CppSystem.Runtime.InteropServices.GCHandle> _recycleFunc
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__recycleFunc));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<Il2CppSystem.Runtime.InteropServices.GCHandle>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = (IntPtr)((byte*)intPtr + (nint)(uint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__recycleFunc));
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Resolves and initialises the class, then caches five field handles by name and five method
	/// handles by metadata token; the properties look up the field offset from these handles on
	/// every access.
	/// </summary>
	static WeakTable()
	{
		Il2CppClassPointerStore<WeakTable>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Mono.dll", "MonoGame.Core", "WeakTable");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WeakTable>.NativeClassPtr);
		NativeFieldInfoPtr__array = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeakTable>.NativeClassPtr, "_array");
		NativeFieldInfoPtr__scanIndex = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeakTable>.NativeClassPtr, "_scanIndex");
		NativeFieldInfoPtr__size = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeakTable>.NativeClassPtr, "_size");
		NativeFieldInfoPtr__freeFunc = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeakTable>.NativeClassPtr, "_freeFunc");
		NativeFieldInfoPtr__recycleFunc = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeakTable>.NativeClassPtr, "_recycleFunc");
		NativeMethodInfoPtr__ctor_Public_Void_Action_1_UInt64_Action_1_GCHandle_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeakTable>.NativeClassPtr, 100663969);
		NativeMethodInfoPtr_Add_Public_Void_UInt64_GCHandle_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeakTable>.NativeClassPtr, 100663970);
		NativeMethodInfoPtr_TryShrinkSize_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeakTable>.NativeClassPtr, 100663971);
		NativeMethodInfoPtr_GetItem_Public_Object_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeakTable>.NativeClassPtr, 100663972);
		NativeMethodInfoPtr_GCScan_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeakTable>.NativeClassPtr, 100663973);
	}

	/// <summary>
	/// Two-step construction: the chained constructor allocates a fresh native object and wraps it,
	/// then the native constructor runs on it with both callbacks; a null callback is passed as a
	/// zero pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 230054, XrefRangeEnd = 230061, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe WeakTable(Il2CppSystem.Action<ulong> freeFunc, Il2CppSystem.Action<Il2CppSystem.Runtime.InteropServices.GCHandle> recycleFunc)
		: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WeakTable>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// One argument slot per parameter, in declaration order: freeFunc first, recycleFunc
		// second.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(freeFunc);
		ptr[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(recycleFunc);
		// Instance call, so this wrapper's native pointer is the target; a native exception is
		// rethrown as a managed one on the next line.
		IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Action_1_UInt64_Action_1_GCHandle_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 230064, XrefRangeEnd = 230065, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void TryShrinkSize()
	{
		// Checks this wrapper's native pointer before the call; the result is discarded and the
		// pointer is fetched again as the call target.
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The method takes no parameters, so a null argument array is passed.
		void* obj = null;
		IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TryShrinkSize_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native table without running its native constructor; the allocating
	/// constructor above also chains to it.
	/// </summary>
	public WeakTable(IntPtr pointer)
		: base(pointer)
	{
	}
}
