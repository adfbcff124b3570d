/*
 * Exposes a native IL2CPP object of the IngameDebugConsole class DebugLogIndexList to C#. Its
 * indices array and size field are read and written directly in native memory, and its Count
 * getter, constructor and Clear are invoked through the IL2CPP runtime. The static constructor
 * resolves the native class, field handles and method handles once. Field accessors then address
 * memory as the object pointer plus the field offset, and each method call goes through
 * il2cpp_runtime_invoke followed by a check that rethrows any native exception.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppIngameDebugConsole
{
	public class DebugLogIndexList : Il2CppSystem.Object
	{
		public unsafe Il2CppStructArray<int> indices
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(DebugLogIndexList.NativeFieldInfoPtr_indices));
				// The field holds a raw native array pointer, which must be wrapped before
				// returning.
				IntPtr arrayPointer = *(IntPtr*)((void*)fieldAddress);
				Il2CppStructArray<int> result;
				// A zero pointer means the native field is unset, so null is returned instead of a
				// wrapper around address zero.
				if (arrayPointer == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// The object pool supplies the managed wrapper for this native array pointer.
					result = Il2CppObjectPool.Get<Il2CppStructArray<int>>(arrayPointer);
				}
				return result;
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A reference-typed field is stored through the GC write barrier so the collector
				// tracks the new reference; the int size field below is written with a plain store
				// instead.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + IL2CPP.il2cpp_field_get_offset(DebugLogIndexList.NativeFieldInfoPtr_indices)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe int size
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(DebugLogIndexList.NativeFieldInfoPtr_size));
				// An int is read in place at its offset with no wrapper or barrier.
				return *(int*)((void*)fieldAddress);
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(DebugLogIndexList.NativeFieldInfoPtr_size)) = value;
			}
		}

		public unsafe int Count
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exceptionPointer;
				IntPtr returnedObject = IL2CPP.il2cpp_runtime_invoke(DebugLogIndexList.NativeMethodInfoPtr_get_Count_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPointer);
				Il2CppException.RaiseExceptionIfNecessary(exceptionPointer);
				// The native call returns a boxed int, so the result is unboxed to a pointer to
				// its payload and dereferenced.
				return *(int*)((void*)IL2CPP.il2cpp_object_unbox(returnedObject));
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 25628, XrefRangeEnd = 25633, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe DebugLogIndexList() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DebugLogIndexList>.NativeClassPtr))
		{
			IntPtr exceptionPointer;
			IntPtr returnedObject = IL2CPP.il2cpp_runtime_invoke(DebugLogIndexList.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPointer);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPointer);
		}

		[CallerCount(0)]
		public unsafe void Clear()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPointer;
			IntPtr returnedObject = IL2CPP.il2cpp_runtime_invoke(DebugLogIndexList.NativeMethodInfoPtr_Clear_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPointer);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPointer);
		}

		/// <summary>
		/// Wraps an already existing native object; no native constructor runs, so the object must
		/// be initialised already.
		/// </summary>
		public DebugLogIndexList(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// These handles are set once in the static constructor and used by the accessors and
		/// invocations above.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_indices;

		private static readonly IntPtr NativeFieldInfoPtr_size;

		private static readonly IntPtr NativeMethodInfoPtr_get_Count_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Item_Public_get_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Add_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_IndexOf_Public_Int32_Int32_0;

		static DebugLogIndexList()
		{
			// The class pointer is resolved first because every field and method lookup below and
			// the allocation in the parameterless constructor depend on it.
			Il2CppClassPointerStore<DebugLogIndexList>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "IngameDebugConsole", "DebugLogIndexList");
			// Native class initialisation runs before any field or method handle is fetched or
			// used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DebugLogIndexList>.NativeClassPtr);
			DebugLogIndexList.NativeFieldInfoPtr_indices = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugLogIndexList>.NativeClassPtr, "indices");
			DebugLogIndexList.NativeFieldInfoPtr_size = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugLogIndexList>.NativeClassPtr, "size");
			DebugLogIndexList.NativeMethodInfoPtr_get_Count_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugLogIndexList>.NativeClassPtr, 100663618);
			DebugLogIndexList.NativeMethodInfoPtr_get_Item_Public_get_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugLogIndexList>.NativeClassPtr, 100663619);
			DebugLogIndexList.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugLogIndexList>.NativeClassPtr, 100663620);
			DebugLogIndexList.NativeMethodInfoPtr_Add_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugLogIndexList>.NativeClassPtr, 100663621);
			DebugLogIndexList.NativeMethodInfoPtr_Clear_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugLogIndexList>.NativeClassPtr, 100663622);
			DebugLogIndexList.NativeMethodInfoPtr_IndexOf_Public_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugLogIndexList>.NativeClassPtr, 100663623);
		}
	}
}
