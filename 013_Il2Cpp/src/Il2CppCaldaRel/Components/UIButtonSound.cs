/*
 * Wraps a native IL2CPP object of the `CaldaRel.Components` `UIButtonSound` class so managed code
 * can read and write its five event fields and call its native methods. The static constructor
 * resolves the class pointer, runs native class initialisation, and caches one field-info handle
 * per field and one method-info handle per method. C# runs it before any member is used. Each
 * property turns a cached field handle into an offset from the object's native address, and each
 * method passes its cached method handle to `il2cpp_runtime_invoke`. A native exception from any
 * call comes back as a managed exception.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Il2CppCaldaRel.Components
{
	// Namespace: CaldaRel.Components
	public class UIButtonSound : Il2Cpp.SoundBehaviour
	{
		/// <summary>
		/// Binds this wrapper to a native object that already exists and runs no native
		/// constructor; the parameterless constructor below also passes through here once it has
		/// allocated a fresh object.
		/// </summary>
		public UIButtonSound(IntPtr pointer) : base(pointer)
		{
		}

		// Fields
		public unsafe Il2CppReferenceArray<Il2Cpp.SmartEvent> ClickEvents
		{
			// Reads the raw reference stored in the native field; a zero pointer becomes null,
			// otherwise `Il2CppObjectPool` supplies a managed wrapper for that native array.
			get
			{
				IntPtr @object = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The field offset is queried on every access and added to the object's address,
				// so with the object at 0x1000 and an offset of 0x18 the pointer is read from
				// 0x1018.
				IntPtr intPtr = *(IntPtr*)(void*)((IntPtr)((byte*)(void*)@object + (IntPtr)IL2CPP.il2cpp_field_get_offset(UIButtonSound.NativeFieldInfoPtr_ClickEvents)));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Il2Cpp.SmartEvent>>(intPtr);
			}
			// Stores the new reference through `il2cpp_gc_wbarrier_set_field` rather than a plain
			// pointer write, so the native garbage collector is told about the reference now held
			// by this object.
			set
			{
				// The NotNull conversion is used for this instance, whose native pointer must
				// exist before its memory can be written.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(UIButtonSound.NativeFieldInfoPtr_ClickEvents)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Uses the same offset read and pool lookup for a single SmartEvent reference, with null
		/// standing for an empty native slot.
		/// </summary>
		public unsafe Il2Cpp.SmartEvent PointerEnterEvent
		{
			get
			{
				IntPtr @object = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = *(IntPtr*)(void*)((IntPtr)((byte*)(void*)@object + (IntPtr)IL2CPP.il2cpp_field_get_offset(UIButtonSound.NativeFieldInfoPtr_PointerEnterEvent)));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2Cpp.SmartEvent>(intPtr);
			}
			// Writes through the write barrier like the `ClickEvents` setter, so the collector
			// sees the stored event.
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(UIButtonSound.NativeFieldInfoPtr_PointerEnterEvent)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Keeps the field name exactly as the native class spells it, because the static
		/// constructor looks the field up by that string.
		/// </summary>
		public unsafe Il2Cpp.SmartEvent PointerExitEvnet
		{
			get
			{
				IntPtr @object = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = *(IntPtr*)(void*)((IntPtr)((byte*)(void*)@object + (IntPtr)IL2CPP.il2cpp_field_get_offset(UIButtonSound.NativeFieldInfoPtr_PointerExitEvnet)));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2Cpp.SmartEvent>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(UIButtonSound.NativeFieldInfoPtr_PointerExitEvnet)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Uses the same read and write pattern for the drag-begin SmartEvent field.
		/// </summary>
		public unsafe Il2Cpp.SmartEvent DragBeginEvent
		{
			get
			{
				IntPtr @object = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = *(IntPtr*)(void*)((IntPtr)((byte*)(void*)@object + (IntPtr)IL2CPP.il2cpp_field_get_offset(UIButtonSound.NativeFieldInfoPtr_DragBeginEvent)));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2Cpp.SmartEvent>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(UIButtonSound.NativeFieldInfoPtr_DragBeginEvent)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Uses the same read and write pattern for the drag-end SmartEvent field.
		/// </summary>
		public unsafe Il2Cpp.SmartEvent DragEndEvent
		{
			get
			{
				IntPtr @object = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = *(IntPtr*)(void*)((IntPtr)((byte*)(void*)@object + (IntPtr)IL2CPP.il2cpp_field_get_offset(UIButtonSound.NativeFieldInfoPtr_DragEndEvent)));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2Cpp.SmartEvent>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(UIButtonSound.NativeFieldInfoPtr_DragEndEvent)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Set once in the static constructor, and every get or set of `ClickEvents` passes this
		/// handle to `il2cpp_field_get_offset`.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_ClickEvents;

		private static readonly IntPtr NativeFieldInfoPtr_PointerEnterEvent;

		private static readonly IntPtr NativeFieldInfoPtr_PointerExitEvnet;

		private static readonly IntPtr NativeFieldInfoPtr_DragBeginEvent;

		private static readonly IntPtr NativeFieldInfoPtr_DragEndEvent;

		/// <summary>
		/// Method handles are resolved once and reused by every call, so no lookup happens at call
		/// time.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_EmitSound_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnPointerEnter_Public_Virtual_Final_New_Void_PointerEventData_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnPointerExit_Public_Virtual_Final_New_Void_PointerEventData_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnBeginDrag_Public_Virtual_Final_New_Void_PointerEventData_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnEndDrag_Public_Virtual_Final_New_Void_PointerEventData_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnDrag_Public_Virtual_Final_New_Void_PointerEventData_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// The class pointer has to be stored first, because every field and method lookup after it
		/// takes that pointer as input.
		/// </summary>
		static UIButtonSound()
		{
			Il2CppClassPointerStore<UIButtonSound>.NativeClassPtr = IL2CPP.GetIl2CppClass("CalraLio.dll", "CaldaRel.Components", "UIButtonSound");
			// Runs the native class's own static initialisation before any of its fields or
			// methods are touched through this wrapper.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIButtonSound>.NativeClassPtr);
			// Field lookups go by name, so each string must match the native field name exactly.
			UIButtonSound.NativeFieldInfoPtr_ClickEvents = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIButtonSound>.NativeClassPtr, "ClickEvents");
			UIButtonSound.NativeFieldInfoPtr_PointerEnterEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIButtonSound>.NativeClassPtr, "PointerEnterEvent");
			UIButtonSound.NativeFieldInfoPtr_PointerExitEvnet = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIButtonSound>.NativeClassPtr, "PointerExitEvnet");
			UIButtonSound.NativeFieldInfoPtr_DragBeginEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIButtonSound>.NativeClassPtr, "DragBeginEvent");
			UIButtonSound.NativeFieldInfoPtr_DragEndEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIButtonSound>.NativeClassPtr, "DragEndEvent");
			// Methods are looked up by numeric metadata token rather than by name. Each token must
			// match the native class's metadata, or the wrapper will invoke a different method.
			UIButtonSound.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIButtonSound>.NativeClassPtr, 100663382);
			UIButtonSound.NativeMethodInfoPtr_EmitSound_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIButtonSound>.NativeClassPtr, 100663383);
			UIButtonSound.NativeMethodInfoPtr_OnPointerEnter_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIButtonSound>.NativeClassPtr, 100663384);
			UIButtonSound.NativeMethodInfoPtr_OnPointerExit_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIButtonSound>.NativeClassPtr, 100663385);
			UIButtonSound.NativeMethodInfoPtr_OnBeginDrag_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIButtonSound>.NativeClassPtr, 100663386);
			UIButtonSound.NativeMethodInfoPtr_OnEndDrag_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIButtonSound>.NativeClassPtr, 100663387);
			UIButtonSound.NativeMethodInfoPtr_OnDrag_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIButtonSound>.NativeClassPtr, 100663388);
			UIButtonSound.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIButtonSound>.NativeClassPtr, 100663389);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1174905, XrefRangeEnd = 1174919, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Start()
		{
			// Invokes with no argument array; `ptr` receives any native exception, and
			// `RaiseExceptionIfNecessary` rethrows it in managed code when it is non-zero.
			IL2CPP.il2cpp_runtime_invoke(UIButtonSound.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1174890, RefRangeEnd = 1174891, XrefRangeStart = 1174890, XrefRangeEnd = 1174891, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void EmitSound()
		{
			// Calls the native `EmitSound` with no arguments and the same exception handling as
			// `Start`.
			IL2CPP.il2cpp_runtime_invoke(UIButtonSound.NativeMethodInfoPtr_EmitSound_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1174919, XrefRangeEnd = 1174921, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe void OnPointerEnter(UnityEngine.EventSystems.PointerEventData data)
		{
			// A one-slot stack buffer holds the native pointer of `data`. Stack memory is enough
			// because `il2cpp_runtime_invoke` finishes before this method returns.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(data);
			IL2CPP.il2cpp_runtime_invoke(UIButtonSound.NativeMethodInfoPtr_OnPointerEnter_Public_Virtual_Final_New_Void_PointerEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1174921, XrefRangeEnd = 1174923, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe void OnPointerExit(UnityEngine.EventSystems.PointerEventData data)
		{
			// Builds the same single-argument array for the pointer-exit handler.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(data);
			IL2CPP.il2cpp_runtime_invoke(UIButtonSound.NativeMethodInfoPtr_OnPointerExit_Public_Virtual_Final_New_Void_PointerEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1174923, XrefRangeEnd = 1174925, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe void OnBeginDrag(UnityEngine.EventSystems.PointerEventData data)
		{
			// Passes the event data to the native drag-begin handler in the same one-slot layout.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(data);
			IL2CPP.il2cpp_runtime_invoke(UIButtonSound.NativeMethodInfoPtr_OnBeginDrag_Public_Virtual_Final_New_Void_PointerEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1174925, XrefRangeEnd = 1174927, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe void OnEndDrag(UnityEngine.EventSystems.PointerEventData data)
		{
			// Passes the event data to the native drag-end handler in the same one-slot layout.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(data);
			IL2CPP.il2cpp_runtime_invoke(UIButtonSound.NativeMethodInfoPtr_OnEndDrag_Public_Virtual_Final_New_Void_PointerEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		[CallerCount(8566)]
		[CachedScanResults(RefRangeStart = 192, RefRangeEnd = 8758, XrefRangeStart = 192, XrefRangeEnd = 8758, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe void OnDrag(UnityEngine.EventSystems.PointerEventData eventData)
		{
			// Uses the same single-argument packing; only the cached method handle differs from
			// the other pointer handlers.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(eventData);
			IL2CPP.il2cpp_runtime_invoke(UIButtonSound.NativeMethodInfoPtr_OnDrag_Public_Virtual_Final_New_Void_PointerEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Allocates a new native object with `il2cpp_object_new`, wraps it through the pointer
		/// constructor, and then runs the native constructor on it. The allocation must come first,
		/// because the constructor call needs the object's address.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1174927, XrefRangeEnd = 1174949, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe UIButtonSound() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIButtonSound>.NativeClassPtr))
		{
			// Runs the native parameterless constructor on the fresh object, and any exception it
			// raises surfaces as a managed exception from `new`.
			IL2CPP.il2cpp_runtime_invoke(UIButtonSound.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}
	}
}
