/*
 * Wraps a boxed native transition value so managed code can read and change its fields and call
 * its native methods. Field properties add each field's native offset to the boxed object's
 * address and read or write memory there, so changes land in the native box in place. Method
 * wrappers pass the unboxed data address as the receiver to il2cpp_runtime_invoke and rethrow any
 * native exception as a managed one. The static constructor must resolve the class, fields and
 * methods before any of this, and it does so once.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Collections.Generic;
using Unity.Collections.LowLevel.Unsafe;
using UnityEngine;
using IntPtr = System.IntPtr;

namespace Il2CppAnimationDots
{
	/// <summary>
	/// Derives from the interop ValueType base, so an instance holds a pointer to a boxed native
	/// struct rather than the struct's bytes.
	/// </summary>
	public sealed class Transition : Il2CppSystem.ValueType
	{
		static Transition()
		{
			// Looks the class up by assembly, namespace and type name, then runs native class
			// initialization before any field or method handle is requested.
			Il2CppClassPointerStore<Transition>.NativeClassPtr = IL2CPP.GetIl2CppClass("DotsAnimation.Runtime.dll", "AnimationDots", "Transition");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Transition>.NativeClassPtr);
			Transition.NativeFieldInfoPtr_nameHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Transition>.NativeClassPtr, "nameHash");
			Transition.NativeFieldInfoPtr_duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Transition>.NativeClassPtr, "duration");
			Transition.NativeFieldInfoPtr_exitTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Transition>.NativeClassPtr, "exitTime");
			Transition.NativeFieldInfoPtr_offset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Transition>.NativeClassPtr, "offset");
			Transition.NativeFieldInfoPtr_flags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Transition>.NativeClassPtr, "flags");
			Transition.NativeFieldInfoPtr_targetStateHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Transition>.NativeClassPtr, "targetStateHash");
			Transition.NativeFieldInfoPtr_conditions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Transition>.NativeClassPtr, "conditions");
			// Methods are found by metadata token rather than by name, one token per stored method
			// handle.
			Transition.NativeMethodInfoPtr_Read_Public_Void_BinaryReader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Transition>.NativeClassPtr, 100663447);
			Transition.NativeMethodInfoPtr_get_hasExitTime_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Transition>.NativeClassPtr, 100663448);
			Transition.NativeMethodInfoPtr_set_hasExitTime_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Transition>.NativeClassPtr, 100663449);
			Transition.NativeMethodInfoPtr_get_hasFixedDuration_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Transition>.NativeClassPtr, 100663450);
			Transition.NativeMethodInfoPtr_set_hasFixedDuration_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Transition>.NativeClassPtr, 100663451);
			Transition.NativeMethodInfoPtr_get_canTransitionToSelf_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Transition>.NativeClassPtr, 100663452);
			Transition.NativeMethodInfoPtr_SetFlag_Private_Void_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Transition>.NativeClassPtr, 100663453);
			Transition.NativeMethodInfoPtr_GetFlag_Private_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Transition>.NativeClassPtr, 100663454);
			Transition.NativeMethodInfoPtr_InternalDispose_Public_Void_HashSet_1_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Transition>.NativeClassPtr, 100663455);
			Transition.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Transition>.NativeClassPtr, 100663456);
		}

		/// <summary>
		/// Asks native code to fill this transition from the reader. The reader's pointer goes into
		/// a one-slot argument array on the stack, and a null reader is passed as a null pointer
		/// rather than rejected here.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 68937, RefRangeEnd = 68939, XrefRangeStart = 68929, XrefRangeEnd = 68937, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Read(Il2CppSystem.IO.BinaryReader reader)
		{
			// Throws early if this wrapper has no native object, before any argument is built.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(reader);
			// Value-type methods take the address of the data, so the box is unboxed to form the
			// receiver.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Transition.NativeMethodInfoPtr_Read_Public_Void_BinaryReader_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, out intPtr);
			// Turns a non-null native exception pointer into a managed exception; when none is
			// set, the call returns normally.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Read-only in this wrapper: the getter invokes the native getter with no arguments on the
		/// unboxed data.
		/// </summary>
		public unsafe bool hasExitTime
		{
			[CallerCount(4)]
			[CachedScanResults(RefRangeStart = 68939, RefRangeEnd = 68943, XrefRangeStart = 68939, XrefRangeEnd = 68939, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				void** ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Transition.NativeMethodInfoPtr_get_hasExitTime_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The native call returns the bool boxed, so the result is unboxed and its value
				// read.
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Same call pattern as hasExitTime: no arguments, unboxed receiver, boxed bool result.
		/// </summary>
		public unsafe bool hasFixedDuration
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 68944, RefRangeEnd = 68946, XrefRangeStart = 68944, XrefRangeEnd = 68944, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				void** ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Transition.NativeMethodInfoPtr_get_hasFixedDuration_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Same call pattern as the other bool getters, reading the native canTransitionToSelf
		/// result.
		/// </summary>
		public unsafe bool canTransitionToSelf
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				void** ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Transition.NativeMethodInfoPtr_get_canTransitionToSelf_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Reads and writes go straight to memory at the box's address plus the field's offset,
		/// which is looked up again on every access. A write changes the native box at once and
		/// needs no native call.
		/// </summary>
		public unsafe int nameHash
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Transition.NativeFieldInfoPtr_nameHash);
				return *(int*)(void*)ptr;
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Transition.NativeFieldInfoPtr_nameHash);
				*(int*)(void*)ptr = value;
			}
		}

		/// <summary>
		/// Same direct-memory access as nameHash, reading and writing a 32-bit float.
		/// </summary>
		public unsafe float duration
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Transition.NativeFieldInfoPtr_duration);
				return *(float*)(void*)ptr;
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Transition.NativeFieldInfoPtr_duration);
				*(float*)(void*)ptr = value;
			}
		}

		public unsafe float exitTime
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Transition.NativeFieldInfoPtr_exitTime);
				return *(float*)(void*)ptr;
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Transition.NativeFieldInfoPtr_exitTime);
				*(float*)(void*)ptr = value;
			}
		}

		public unsafe float offset
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Transition.NativeFieldInfoPtr_offset);
				return *(float*)(void*)ptr;
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Transition.NativeFieldInfoPtr_offset);
				*(float*)(void*)ptr = value;
			}
		}

		/// <summary>
		/// Raw flag bits as an unsigned 32-bit value; no masking or bit testing happens here.
		/// </summary>
		public unsafe uint flags
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Transition.NativeFieldInfoPtr_flags);
				return *(uint*)(void*)ptr;
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Transition.NativeFieldInfoPtr_flags);
				*(uint*)(void*)ptr = value;
			}
		}

		/// <summary>
		/// Same direct-memory access as nameHash, holding the target state's hash as an int.
		/// </summary>
		public unsafe int targetStateHash
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Transition.NativeFieldInfoPtr_targetStateHash);
				return *(int*)(void*)ptr;
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Transition.NativeFieldInfoPtr_targetStateHash);
				*(int*)(void*)ptr = value;
			}
		}

		/// <summary>
		/// Read-only: each get boxes the field's current bytes into a new native
		/// UnsafeList&lt;Condition&gt; object and wraps it. The result is a separate box, not a
		/// view of this field.
		/// </summary>
		public unsafe UnsafeList<Condition> conditions
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Transition.NativeFieldInfoPtr_conditions);
				// Boxing needs the native class of UnsafeList<Condition>, taken from the shared
				// class pointer store.
				IntPtr el_p = Il2CppClassPointerStore<UnsafeList<Condition>>.NativeClassPtr;
				return new UnsafeList<Condition>(IL2CPP.il2cpp_value_box(el_p, ptr));
			}
		}

		/// <summary>
		/// Passes the native pointer of the given HashSet&lt;IntPtr&gt; as the only argument to
		/// native InternalDispose on this transition's data. A null set goes through as a null
		/// pointer.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 68953, RefRangeEnd = 68954, XrefRangeStart = 68948, XrefRangeEnd = 68953, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void InternalDispose(HashSet<IntPtr> hashSetPtr)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(hashSetPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Transition.NativeMethodInfoPtr_InternalDispose_Public_Void_HashSet_1_IntPtr_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Calls native Dispose with no arguments on the unboxed data, and rethrows any native
		/// exception here.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 68957, RefRangeEnd = 68958, XrefRangeStart = 68954, XrefRangeEnd = 68957, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Transition.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native boxed transition without allocating.
		/// </summary>
		public Transition(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new native object of the transition class and wraps it.
		/// </summary>
		public Transition() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Transition>.NativeClassPtr))
		{
		}

		/// <summary>
		/// Field handles are filled once by the static constructor, and the properties use them
		/// only to ask for byte offsets.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_nameHash;

		private static readonly IntPtr NativeFieldInfoPtr_duration;

		private static readonly IntPtr NativeFieldInfoPtr_exitTime;

		private static readonly IntPtr NativeFieldInfoPtr_offset;

		private static readonly IntPtr NativeFieldInfoPtr_flags;

		private static readonly IntPtr NativeFieldInfoPtr_targetStateHash;

		private static readonly IntPtr NativeFieldInfoPtr_conditions;

		/// <summary>
		/// Method handles resolved by token in the static constructor and passed to
		/// il2cpp_runtime_invoke by the wrappers above.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Read_Public_Void_BinaryReader_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_hasExitTime_Public_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_hasExitTime_Public_set_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_hasFixedDuration_Public_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_hasFixedDuration_Public_set_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_canTransitionToSelf_Public_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetFlag_Private_Void_Int32_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetFlag_Private_Boolean_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_InternalDispose_Public_Void_HashSet_1_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
	}
}
