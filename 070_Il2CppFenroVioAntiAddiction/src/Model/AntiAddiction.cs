/*
 * Exposes six classes that live in the native IL2CPP runtime so managed code can create them and
 * read or write their fields. Each wrapper keeps no instance data of its own beyond the object
 * pointer held by its base. Its static constructor finds the native class by assembly, namespace
 * and class name, initializes that class, and caches field and method handles that the instance
 * members then use. Field properties add the field offset reported by the runtime to the object
 * pointer and read or write memory at that address. Mode, Enabled and the parameterless
 * constructors call native methods through il2cpp_runtime_invoke and rethrow any native exception
 * as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppFenroVio.AntiAddiction.Model
{
	// Namespace: FenroVio.AntiAddiction.Model
	public class StandaloneResponse : Il2CppSystem.Object
	{
		// Fields
		private static readonly IntPtr NativeFieldInfoPtr__Mode_k__BackingField;
		/// <summary>
		/// These method handles are resolved by metadata token in the static constructor and passed
		/// to il2cpp_runtime_invoke. A zero handle here would make the invoke calls below fail.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_Mode_Private_get_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_Mode_Private_set_Void_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_Enabled_Public_get_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Read-only on the managed side. The value comes from running the native getter, not from
		/// reading the backing field directly.
		/// </summary>
		public unsafe int Mode
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 0xe69f, RefRangeEnd = 0xe6a2, XrefRangeStart = 0xe69f, XrefRangeEnd = 0xe6a2, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr value;
				// The argument list is null because the getter takes no parameters. The out
				// parameter receives the native exception object, or zero if the call succeeded.
				var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Mode_Private_get_Int32_0, this.Pointer, null, out value);
				// Runs before the unbox, so a failed native call surfaces as a managed exception
				// instead of reaching the unbox.
				Il2CppException.RaiseExceptionIfNecessary(value);
				// The native call returns a boxed Int32 as an object pointer. Unboxing it gives
				// the address of the raw 4-byte value, which is then read.
				return *(System.Int32*)IL2CPP.il2cpp_object_unbox(ret);
			}
		}

		/// <summary>
		/// Has no backing field in this wrapper. The native getter computes the result, and it
		/// comes back boxed just like Mode.
		/// </summary>
		public unsafe bool Enabled
		{
			[CallerCount(0)]
			get
			{
				IntPtr value;
				var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Enabled_Public_get_Boolean_0, this.Pointer, null, out value);
				Il2CppException.RaiseExceptionIfNecessary(value);
				return *(System.Boolean*)IL2CPP.il2cpp_object_unbox(ret);
			}
		}

		/// <summary>
		/// Allocates a native instance with il2cpp_object_new and hands its pointer to the pointer
		/// constructor. After that, the native parameterless constructor runs on it. Allocation
		/// must come first because the invoke needs this.Pointer.
		/// </summary>
		[CallerCount(2016)]
		[CachedScanResults(RefRangeStart = 0x4b9c, RefRangeEnd = 0x537c, XrefRangeStart = 0x4b9c, XrefRangeEnd = 0x537c, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe StandaloneResponse() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StandaloneResponse>.NativeClassPtr))
		{
			IntPtr value;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		// Methods

		static StandaloneResponse() {
			// The class lookup must succeed before anything else, because every field and method
			// handle below is resolved against NativeClassPtr. il2cpp_runtime_class_init runs the
			// native class's static initialization before any member is touched.
			Il2CppClassPointerStore<StandaloneResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("FenroVio.AntiAddiction.Standalone.Runtime.dll", "FenroVio.AntiAddiction.Model", "StandaloneResponse");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StandaloneResponse>.NativeClassPtr);
			// Finds the storage behind the Mode property by its backing-field name. The name must
			// match the native field exactly.
			NativeFieldInfoPtr__Mode_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StandaloneResponse>.NativeClassPtr, "<Mode>k__BackingField");
			NativeMethodInfoPtr_get_Mode_Private_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StandaloneResponse>.NativeClassPtr, 100663626);
			NativeMethodInfoPtr_set_Mode_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StandaloneResponse>.NativeClassPtr, 100663627);
			NativeMethodInfoPtr_get_Enabled_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StandaloneResponse>.NativeClassPtr, 100663628);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StandaloneResponse>.NativeClassPtr, 100663629);
		}

		/// <summary>
		/// Wraps an existing native object without allocating memory or running the native
		/// constructor. The parameterless constructor relies on this after its own allocation.
		/// </summary>
		public unsafe StandaloneResponse(IntPtr pointer) : base(pointer)
		{
		}
		
		// Properties
		public unsafe System.Int32 _Mode_k__BackingField
		{
			// Reads the field straight from memory and skips the native getter. The offset is
			// fetched again on every access. For example, with the object at address 4096 and an
			// offset of 16, it reads the Int32 at 4112.
			get
			{
				var __offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Mode_k__BackingField);
				var __ptr = (IntPtr) ((long) (this.Pointer.ToInt64()  + __offset));
				return *(System.Int32*)__ptr;
			}
			// An Int32 holds no object reference, so a plain store is enough and no GC write
			// barrier is needed.
			set {
				var __offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Mode_k__BackingField);
				var __ptr = (IntPtr) ((long) (this.Pointer.ToInt64()  + __offset));
				*(System.Int32*)__ptr = value;
			}
		}
	}

	// Namespace: FenroVio.AntiAddiction.Model
	public class SubmitPaymentResponse : BaseResponse
	{
		// Fields
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Follows the same allocate-then-construct sequence as the other wrappers. Members
		/// inherited from BaseResponse are reached through the same native pointer.
		/// </summary>
		[CallerCount(2016)]
		[CachedScanResults(RefRangeStart = 0x4b9c, RefRangeEnd = 0x537c, XrefRangeStart = 0x4b9c, XrefRangeEnd = 0x537c, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe SubmitPaymentResponse() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SubmitPaymentResponse>.NativeClassPtr))
		{
			IntPtr value;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		// Methods

		static SubmitPaymentResponse() {
			// This class caches only its constructor handle, because it declares no fields or
			// methods of its own here.
			Il2CppClassPointerStore<SubmitPaymentResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("FenroVio.AntiAddiction.Standalone.Runtime.dll", "FenroVio.AntiAddiction.Model", "SubmitPaymentResponse");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SubmitPaymentResponse>.NativeClassPtr);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubmitPaymentResponse>.NativeClassPtr, 100663630);
		}

		/// <summary>
		/// Wraps an existing native pointer without running any native code.
		/// </summary>
		public unsafe SubmitPaymentResponse(IntPtr pointer) : base(pointer)
		{
		}
	}

	// Namespace: FenroVio.AntiAddiction.Model
	public class UserState : Il2CppSystem.Object
	{
		// Fields
		private static readonly IntPtr NativeFieldInfoPtr_ageLimit;
		private static readonly IntPtr NativeFieldInfoPtr_isAdult;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Allocates a native UserState and runs its native constructor. Field values are whatever
		/// that constructor leaves in place.
		/// </summary>
		[CallerCount(2016)]
		[CachedScanResults(RefRangeStart = 0x4b9c, RefRangeEnd = 0x537c, XrefRangeStart = 0x4b9c, XrefRangeEnd = 0x537c, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe UserState() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UserState>.NativeClassPtr))
		{
			IntPtr value;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		// Methods

		static UserState() {
			Il2CppClassPointerStore<UserState>.NativeClassPtr = IL2CPP.GetIl2CppClass("FenroVio.AntiAddiction.Standalone.Runtime.dll", "FenroVio.AntiAddiction.Model", "UserState");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UserState>.NativeClassPtr);
			// Field handles are looked up by exact name. If a name matches no field, the handle
			// used by the properties below is invalid.
			NativeFieldInfoPtr_ageLimit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserState>.NativeClassPtr, "ageLimit");
			NativeFieldInfoPtr_isAdult = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserState>.NativeClassPtr, "isAdult");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserState>.NativeClassPtr, 100663631);
		}

		/// <summary>
		/// Wraps an existing native object without allocating or constructing it.
		/// </summary>
		public unsafe UserState(IntPtr pointer) : base(pointer)
		{
		}
		
		// Properties
		public unsafe int ageLimit
		{
			// Reads the 4-byte integer at the object address plus the field offset.
			get
			{
				var __offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ageLimit);
				var __ptr = (IntPtr) ((long) (this.Pointer.ToInt64()  + __offset));
				return *(System.Int32*)__ptr;
			}
			set {
				var __offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ageLimit);
				var __ptr = (IntPtr) ((long) (this.Pointer.ToInt64()  + __offset));
				*(System.Int32*)__ptr = value;
			}
		}

		/// <summary>
		/// Stored as a single byte and read or written as a System.Boolean at the field offset.
		/// </summary>
		public unsafe bool isAdult
		{
			get
			{
				var __offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isAdult);
				var __ptr = (IntPtr) ((long) (this.Pointer.ToInt64()  + __offset));
				return *(System.Boolean*)__ptr;
			}
			set {
				var __offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isAdult);
				var __ptr = (IntPtr) ((long) (this.Pointer.ToInt64()  + __offset));
				*(System.Boolean*)__ptr = value;
			}
		}
	}

	// Namespace: FenroVio.AntiAddiction.Model
	public class Policy : Il2CppSystem.Object
	{
		// Fields
		private static readonly IntPtr NativeFieldInfoPtr_active;
		private static readonly IntPtr NativeFieldInfoPtr_model;
		private static readonly IntPtr NativeFieldInfoPtr_heartbeatInterval;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		[CallerCount(2016)]
		[CachedScanResults(RefRangeStart = 0x4b9c, RefRangeEnd = 0x537c, XrefRangeStart = 0x4b9c, XrefRangeEnd = 0x537c, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Policy() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Policy>.NativeClassPtr))
		{
			IntPtr value;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		// Methods

		static Policy() {
			// The class must be found and initialized before its three fields and the constructor
			// are resolved against it.
			Il2CppClassPointerStore<Policy>.NativeClassPtr = IL2CPP.GetIl2CppClass("FenroVio.AntiAddiction.Standalone.Runtime.dll", "FenroVio.AntiAddiction.Model", "Policy");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Policy>.NativeClassPtr);
			NativeFieldInfoPtr_active = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Policy>.NativeClassPtr, "active");
			NativeFieldInfoPtr_model = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Policy>.NativeClassPtr, "model");
			NativeFieldInfoPtr_heartbeatInterval = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Policy>.NativeClassPtr, "heartbeatInterval");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Policy>.NativeClassPtr, 100663632);
		}

		/// <summary>
		/// Wraps an existing native Policy without running native code.
		/// </summary>
		public unsafe Policy(IntPtr pointer) : base(pointer)
		{
		}
		
		// Properties
		public unsafe string active
		{
			// The field holds a pointer to a native string, not the characters themselves. The
			// getter turns that pointer into a new managed string, so editing the result does not
			// change the native field.
			get
			{
				var __offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_active);
				var __ptr = (IntPtr) ((long) (this.Pointer.ToInt64()  + __offset));
				return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)__ptr);
			}
			set {
				var __offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_active);
				var __ptr = (IntPtr) ((long) (this.Pointer.ToInt64()  + __offset));
				// The managed value is turned into a new native string. Its pointer is stored
				// through il2cpp_gc_wbarrier_set_field so the garbage collector records the new
				// reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, __ptr, IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe string model
		{
			get
			{
				var __offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_model);
				var __ptr = (IntPtr) ((long) (this.Pointer.ToInt64()  + __offset));
				return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)__ptr);
			}
			set {
				var __offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_model);
				var __ptr = (IntPtr) ((long) (this.Pointer.ToInt64()  + __offset));
				IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, __ptr, IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// A plain Int32 field, read and written directly at its offset with no barrier.
		/// </summary>
		public unsafe int heartbeatInterval
		{
			get
			{
				var __offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_heartbeatInterval);
				var __ptr = (IntPtr) ((long) (this.Pointer.ToInt64()  + __offset));
				return *(System.Int32*)__ptr;
			}
			set {
				var __offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_heartbeatInterval);
				var __ptr = (IntPtr) ((long) (this.Pointer.ToInt64()  + __offset));
				*(System.Int32*)__ptr = value;
			}
		}
	}

	// Namespace: FenroVio.AntiAddiction.Model
	public class AgeCheckResult : Il2CppSystem.Object
	{
		// Fields
		private static readonly IntPtr NativeFieldInfoPtr_allow;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Same allocate-then-construct sequence as the other wrappers.
		/// </summary>
		[CallerCount(2016)]
		[CachedScanResults(RefRangeStart = 0x4b9c, RefRangeEnd = 0x537c, XrefRangeStart = 0x4b9c, XrefRangeEnd = 0x537c, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe AgeCheckResult() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AgeCheckResult>.NativeClassPtr))
		{
			IntPtr value;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		// Methods

		static AgeCheckResult() {
			// Caches the handle for the single field, allow, and the constructor handle.
			Il2CppClassPointerStore<AgeCheckResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("FenroVio.AntiAddiction.Standalone.Runtime.dll", "FenroVio.AntiAddiction.Model", "AgeCheckResult");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AgeCheckResult>.NativeClassPtr);
			NativeFieldInfoPtr_allow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AgeCheckResult>.NativeClassPtr, "allow");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AgeCheckResult>.NativeClassPtr, 100663633);
		}

		public unsafe AgeCheckResult(IntPtr pointer) : base(pointer)
		{
		}
		
		// Properties
		public unsafe bool allow
		{
			// Reads one byte at the field offset as a Boolean. The setter writes it back the same
			// way without a barrier, since no reference is stored.
			get
			{
				var __offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allow);
				var __ptr = (IntPtr) ((long) (this.Pointer.ToInt64()  + __offset));
				return *(System.Boolean*)__ptr;
			}
			set {
				var __offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allow);
				var __ptr = (IntPtr) ((long) (this.Pointer.ToInt64()  + __offset));
				*(System.Boolean*)__ptr = value;
			}
		}
	}

	// Namespace: FenroVio.AntiAddiction.Model
	public class Local : Il2CppSystem.Object
	{
		// Fields
		private static readonly IntPtr NativeFieldInfoPtr_timeRangeConfig;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		[CallerCount(2016)]
		[CachedScanResults(RefRangeStart = 0x4b9c, RefRangeEnd = 0x537c, XrefRangeStart = 0x4b9c, XrefRangeEnd = 0x537c, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Local() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Local>.NativeClassPtr))
		{
			IntPtr value;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		// Methods

		static Local() {
			// Resolves the single reference-typed field and the constructor against the native
			// Local class.
			Il2CppClassPointerStore<Local>.NativeClassPtr = IL2CPP.GetIl2CppClass("FenroVio.AntiAddiction.Standalone.Runtime.dll", "FenroVio.AntiAddiction.Model", "Local");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Local>.NativeClassPtr);
			NativeFieldInfoPtr_timeRangeConfig = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Local>.NativeClassPtr, "timeRangeConfig");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Local>.NativeClassPtr, 100663634);
		}

		public unsafe Local(IntPtr pointer) : base(pointer)
		{
		}
		
		// Properties
		public unsafe TimeRangeConfig timeRangeConfig
		{
			// The field stores a pointer to another native object. A zero pointer becomes null;
			// any other pointer is turned into a TimeRangeConfig wrapper through Il2CppObjectPool.
			get
			{
				var __offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeRangeConfig);
				var __ptr = (IntPtr) ((long) (this.Pointer.ToInt64()  + __offset));
				return *(IntPtr*) __ptr switch{
					var ptr when ptr == IntPtr.Zero => null,
					var ptr => Il2CppObjectPool.Get<TimeRangeConfig>(ptr)
				};
			}
			set {
				var __offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeRangeConfig);
				var __ptr = (IntPtr) ((long) (this.Pointer.ToInt64()  + __offset));
				// Assigning null stores a zero pointer; otherwise the wrapped object's native
				// pointer is stored. The write barrier keeps the garbage collector aware of the
				// new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, __ptr, value != null ? value.Pointer : IntPtr.Zero);
			}
		}
	}
}
