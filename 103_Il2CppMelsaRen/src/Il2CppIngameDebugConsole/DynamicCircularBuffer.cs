/*
 * Wraps a circular buffer object that lives in the IL2CPP runtime, so managed code can read its
 * count, remove its first element and reach its raw fields. The static constructor resolves the
 * native class for the closed generic type once and caches field and method handles in static
 * pointers, which every instance member depends on. Method calls go through il2cpp_runtime_invoke
 * and rethrow any native exception. Field accessors add the field's offset to the object pointer
 * and read or write that memory directly.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Exception = Il2CppSystem.Exception;

namespace Il2CppIngameDebugConsole
{
	public class DynamicCircularBuffer<T> : Il2CppSystem.Object
	{
		static DynamicCircularBuffer()
		{
			// Finds the open generic definition by assembly, namespace and name, then closes it
			// over T's native class, so this depends on T's class pointer already being resolved.
			Il2CppClassPointerStore<DynamicCircularBuffer<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "IngameDebugConsole", "DynamicCircularBuffer`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
			// Runs the native class's static initialization before its fields and methods are
			// looked up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DynamicCircularBuffer<T>>.NativeClassPtr);
			DynamicCircularBuffer<T>.NativeFieldInfoPtr_arr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicCircularBuffer<T>>.NativeClassPtr, "arr");
			DynamicCircularBuffer<T>.NativeFieldInfoPtr_startIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicCircularBuffer<T>>.NativeClassPtr, "startIndex");
			DynamicCircularBuffer<T>.NativeFieldInfoPtr__Count_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicCircularBuffer<T>>.NativeClassPtr, "<Count>k__BackingField");
			// Method handles are looked up by metadata token rather than by name.
			DynamicCircularBuffer<T>.NativeMethodInfoPtr_get_Count_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicCircularBuffer<T>>.NativeClassPtr, 100663565);
			DynamicCircularBuffer<T>.NativeMethodInfoPtr_set_Count_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicCircularBuffer<T>>.NativeClassPtr, 100663566);
			DynamicCircularBuffer<T>.NativeMethodInfoPtr_set_Item_Public_set_Void_Int32_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicCircularBuffer<T>>.NativeClassPtr, 100663567);
			DynamicCircularBuffer<T>.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicCircularBuffer<T>>.NativeClassPtr, 100663568);
			DynamicCircularBuffer<T>.NativeMethodInfoPtr_Add_Public_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicCircularBuffer<T>>.NativeClassPtr, 100663569);
			DynamicCircularBuffer<T>.NativeMethodInfoPtr_RemoveFirst_Public_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicCircularBuffer<T>>.NativeClassPtr, 100663570);
		}

		public unsafe int Count
		{
			[CallerCount(0)]
			get
			{
				// Throws early when this wrapper holds no native object pointer.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2;
				// The getter takes no arguments, so the argument array is null; intPtr2 receives
				// any native exception raised by the call.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DynamicCircularBuffer<T>.NativeMethodInfoPtr_get_Count_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr2);
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
				// The int comes back boxed, and unboxing yields a pointer to the raw value.
				return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		[CallerCount(0)]
		public unsafe T RemoveFirst()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DynamicCircularBuffer<T>.NativeMethodInfoPtr_RemoveFirst_Public_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			// Converts the native return pointer into a managed T.
			return IL2CPP.PointerToValueGeneric<T>(intPtr, false, true);
		}
		/// <summary>
		/// Wraps an existing native object pointer; no native constructor runs.
		/// </summary>
		public DynamicCircularBuffer(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe Il2CppArrayBase<T> arr
		{
			get
			{
				// The field slot holds a pointer to the native array, found at the field's offset
				// from the object start.
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DynamicCircularBuffer<T>.NativeFieldInfoPtr_arr);
				return Il2CppArrayBase<T>.WrapNativeGenericArrayPointer(*(IntPtr*)((void*)value));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference stores go through the GC write barrier so the collector tracks the new
				// array.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(DynamicCircularBuffer<T>.NativeFieldInfoPtr_arr), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe int startIndex
		{
			get
			{
				// startIndex is a plain int, so it is read straight from memory with no barrier.
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DynamicCircularBuffer<T>.NativeFieldInfoPtr_startIndex);
				return *(int*)((void*)value);
			}
			set
			{
				*(int*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DynamicCircularBuffer<T>.NativeFieldInfoPtr_startIndex))) = value;
			}
		}

		/// <summary>
		/// Backing storage of Count; writing here changes the stored count without calling the
		/// native setter.
		/// </summary>
		public unsafe int _Count_k__BackingField
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DynamicCircularBuffer<T>.NativeFieldInfoPtr__Count_k__BackingField);
				return *(int*)((void*)value);
			}
			set
			{
				*(int*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DynamicCircularBuffer<T>.NativeFieldInfoPtr__Count_k__BackingField))) = value;
			}
		}
		/// <summary>
		/// Field handles are set once by the static constructor and are used only to get field
		/// offsets.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_arr;
		private static readonly IntPtr NativeFieldInfoPtr_startIndex;
		private static readonly IntPtr NativeFieldInfoPtr__Count_k__BackingField;
		/// <summary>
		/// Method handles passed to il2cpp_runtime_invoke; each one is looked up once when the
		/// class initializes.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_Count_Public_get_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_Count_Private_set_Void_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_Item_Public_set_Void_Int32_T_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_Add_Public_Void_T_0;
		private static readonly IntPtr NativeMethodInfoPtr_RemoveFirst_Public_T_0;
	}
}
