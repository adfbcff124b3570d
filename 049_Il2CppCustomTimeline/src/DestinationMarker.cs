/*
 * Wraps a native IL2CPP object of the class DestinationMarker from CustomTimeline.dll so that
 * managed code can read and write its fields and call its methods. The static constructor resolves
 * the class, field and method handles once, before any other member runs. The field properties
 * read and write memory at the object's base pointer plus each field's native offset. The id
 * getter, Reset and the parameterless constructor call native methods through
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;
using UnityEngine.Timeline;

namespace Il2CppCustomTimeline
{
	public class DestinationMarker : AnnotationMarker
	{
		/// <summary>
		/// Each handle is set only by the static constructor, by field name or by method token, and
		/// every member below depends on them.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_active;
		private static readonly IntPtr NativeMethodInfoPtr_get_id_Public_Virtual_Final_New_get_PropertyName_0;
		private static readonly IntPtr NativeFieldInfoPtr_signalType;
		private static readonly IntPtr NativeFieldInfoPtr_signalArguments;
		private static readonly IntPtr NativeFieldInfoPtr__id_k__BackingField;
		private static readonly IntPtr NativeMethodInfoPtr_Reset_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static unsafe DestinationMarker()
		{
			// The class pointer is kept in the generic store so that GetIl2CppField,
			// GetIl2CppMethodByToken and il2cpp_object_new can use it, and the class is
			// initialized before any lookup.
			Il2CppClassPointerStore<DestinationMarker>.NativeClassPtr = IL2CPP.GetIl2CppClass("CustomTimeline.dll", "CustomTimeline", "DestinationMarker");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DestinationMarker>.NativeClassPtr);
			DestinationMarker.NativeFieldInfoPtr_active = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DestinationMarker>.NativeClassPtr, "active");
			DestinationMarker.NativeFieldInfoPtr_signalType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DestinationMarker>.NativeClassPtr, "signalType");
			DestinationMarker.NativeFieldInfoPtr_signalArguments = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DestinationMarker>.NativeClassPtr, "signalArguments");
			// This is the storage behind the native id property. The _id_k__BackingField property
			// reads and writes it directly, without going through the native getter.
			DestinationMarker.NativeFieldInfoPtr__id_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DestinationMarker>.NativeClassPtr, "<id>k__BackingField");
			DestinationMarker.NativeMethodInfoPtr_get_id_Public_Virtual_Final_New_get_PropertyName_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DestinationMarker>.NativeClassPtr, 100663326);
			DestinationMarker.NativeMethodInfoPtr_Reset_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DestinationMarker>.NativeClassPtr, 100663327);
			DestinationMarker.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DestinationMarker>.NativeClassPtr, 100663328);
		}

		public unsafe bool active
		{
			get
			{
				// The bool is read in place at the object's base address plus the field's offset,
				// with no native call.
				void* ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(DestinationMarker.NativeFieldInfoPtr_active);
				return *(bool*)ptr;
			}
			set
			{
				void* ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(DestinationMarker.NativeFieldInfoPtr_active);
				*(bool*)ptr = value;
			}
		}

		public unsafe string signalType
		{
			get
			{
				void* ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(DestinationMarker.NativeFieldInfoPtr_signalType);
				// The field holds a pointer to a native string, and each read converts it into a
				// new managed string.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write goes through the GC write barrier so that the native collector records
				// the new string reference. The managed value is first converted into a native
				// string.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(DestinationMarker.NativeFieldInfoPtr_signalType)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe string signalArguments
		{
			get
			{
				void* ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(DestinationMarker.NativeFieldInfoPtr_signalArguments);
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(DestinationMarker.NativeFieldInfoPtr_signalArguments)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe PropertyName _id_k__BackingField
		{
			get
			{
				void* ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(DestinationMarker.NativeFieldInfoPtr__id_k__BackingField);
				// PropertyName is stored inline in the object, so it is copied by value in both
				// directions.
				return *(PropertyName*)ptr;
			}
			set
			{
				void* ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(DestinationMarker.NativeFieldInfoPtr__id_k__BackingField);
				*(PropertyName*)ptr = value;
			}
		}

		public unsafe virtual PropertyName id
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 25648, RefRangeEnd = 25649, XrefRangeStart = 25648, XrefRangeEnd = 25649, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// The result is discarded. The call serves only as a null check before the invoke.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				// The method takes no arguments, so the argument array is null. Any native
				// exception comes back through intPtr.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DestinationMarker.NativeMethodInfoPtr_get_id_Public_Virtual_Final_New_get_PropertyName_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The native getter returns the struct boxed, so it is unboxed and the struct data
				// is copied out.
				return *(PropertyName*)IL2CPP.il2cpp_object_unbox(intPtr2).ToPointer();
			}
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 64937, RefRangeEnd = 64938, XrefRangeStart = 64937, XrefRangeEnd = 64937, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(DestinationMarker.NativeMethodInfoPtr_Reset_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 64938, XrefRangeEnd = 64948, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe DestinationMarker()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DestinationMarker>.NativeClassPtr))
		{
			// The chained constructor has already allocated a native object. The native
			// constructor then runs on it so that its fields get their native initial values.
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(DestinationMarker.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object without allocating it or running any constructor. The
		/// parameterless constructor relies on this.
		/// </summary>
		public DestinationMarker(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
