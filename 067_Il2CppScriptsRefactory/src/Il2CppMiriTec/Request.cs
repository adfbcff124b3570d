/*
 * Wraps a native IL2CPP object through the Il2CppInterop runtime so managed code can read its
 * fields and call its methods. Every accessor converts the wrapper to its native pointer and then
 * either reads or writes memory at a field offset, or calls il2cpp_runtime_invoke with a method
 * pointer. The static constructors resolve the class, field and method pointers once, and all
 * members depend on them. The nested AssetName wraps a boxed value type, so its methods pass the
 * unboxed data address as the instance. Native exceptions are rethrown as managed ones before any
 * result is read.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;

namespace Il2CppMiriTec
{
	/// <summary>
	/// The pointer given to Request(IntPtr) must stay a live native object of this class while the
	/// wrapper is in use, because every member dereferences it at offsets resolved for this class.
	/// </summary>
	public class Request : Il2CppSystem.Object
	{
		/// <summary>
		/// There is no setter, so this struct field can only be read through the wrapper.
		/// </summary>
		public unsafe Il2CppMiriTec.Request.AssetName name
		{
			get
			{
				// il2cpp_value_box takes AssetName's class pointer and the address of the struct
				// data inside this object, and the result is wrapped as a new AssetName. The class
				// pointer is set by AssetName's static constructor.
				return new Il2CppMiriTec.Request.AssetName(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppMiriTec.Request.AssetName>.NativeClassPtr, (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(Request.NativeFieldInfoPtr_name))));
			}
		}

		/// <summary>
		/// This is a reference-typed field, read and written at its offset without calling any
		/// native accessor.
		/// </summary>
		public unsafe Il2CppSystem.Type templateType
		{
			get
			{
				// Reads the raw object pointer stored in the field slot.
				IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(Request.NativeFieldInfoPtr_templateType));
				Il2CppSystem.Type result;
				// An empty slot becomes null instead of a wrapper around address zero.
				if (intPtr == 0L)
				{
					result = null;
				}
				else
				{
					// The pool returns a managed wrapper for the native pointer.
					result = Il2CppObjectPool.Get<Il2CppSystem.Type>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the GC write barrier instead of a raw pointer write, so
				// the collector is told about the new reference. The value is converted with
				// Il2CppObjectBaseToPtr, not the NotNull variant that is used for this object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(Request.NativeFieldInfoPtr_templateType)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reads and writes the bool storage behind avalable directly, so any logic in the native
		/// getter or setter is skipped.
		/// </summary>
		public unsafe bool _avalable_k__BackingField
		{
			get
			{
				// A plain memory read is enough here, because a bool holds no object reference and
				// needs no write barrier.
				return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(Request.NativeFieldInfoPtr__avalable_k__BackingField));
			}
			set
			{
				*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(Request.NativeFieldInfoPtr__avalable_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// This is a raw int field, accessed at its offset with no native call.
		/// </summary>
		public unsafe int poolIndex
		{
			get
			{
				return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(Request.NativeFieldInfoPtr_poolIndex));
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(Request.NativeFieldInfoPtr_poolIndex)) = value;
			}
		}

		/// <summary>
		/// This is the raw int storage behind reference, accessed directly, while reference below
		/// goes through the native getter.
		/// </summary>
		public unsafe int _reference_k__BackingField
		{
			get
			{
				return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(Request.NativeFieldInfoPtr__reference_k__BackingField));
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(Request.NativeFieldInfoPtr__reference_k__BackingField)) = value;
			}
		}

		public unsafe int newHandleID
		{
			get
			{
				return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(Request.NativeFieldInfoPtr_newHandleID));
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(Request.NativeFieldInfoPtr_newHandleID)) = value;
			}
		}

		/// <summary>
		/// Uses the same access pattern as templateType: an empty slot reads as null, and writes go
		/// through the write barrier.
		/// </summary>
		public unsafe Il2CppSystem.Type type
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(Request.NativeFieldInfoPtr_type));
				Il2CppSystem.Type result;
				if (intPtr == 0L)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Type>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(Request.NativeFieldInfoPtr_type)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Unlike _avalable_k__BackingField, this calls the native getter method, so the value
		/// comes from whatever that method computes.
		/// </summary>
		public unsafe bool avalable
		{
			[CallerCount(0)]
			get
			{
				// The result is discarded. The call is kept only for its check on this object's
				// pointer before the invoke.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// A null argument array is passed because the getter takes no parameters.
				void** ptr = null;
				// The method info pointer is invoked directly, with no virtual lookup. Any native
				// exception comes back through the out pointer instead of the return value.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Request.NativeMethodInfoPtr_get_avalable_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
				// This must run before the unbox, because after an exception the returned pointer
				// holds no result to read.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The bool comes back boxed, so it is unboxed and read as one byte-sized bool.
				return *(bool*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2)).ToPointer();
			}
		}

		/// <summary>
		/// Asks the native method to compare this request with other and returns its bool result.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 490953, RefRangeEnd = 490954, XrefRangeStart = 490951, XrefRangeEnd = 490953, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool IsEqual(Il2CppMiriTec.Request other)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// The one-slot argument array holds other's object pointer itself, because
			// reference-type arguments are passed as object pointers.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(other);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Request.NativeMethodInfoPtr_IsEqual_Public_Boolean_Request_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2)).ToPointer();
		}

		/// <summary>
		/// Reads the value through the native getter method, not from _reference_k__BackingField.
		/// </summary>
		public unsafe int reference
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 40289, RefRangeEnd = 40290, XrefRangeStart = 40289, XrefRangeEnd = 40290, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				void** ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Request.NativeMethodInfoPtr_get_reference_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(int*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2)).ToPointer();
			}
		}

		/// <summary>
		/// This is declared virtual, so the native override for the object's runtime class is the
		/// one that runs.
		/// </summary>
		[CallerCount(0)]
		public virtual unsafe void ResetRequest()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void** ptr = null;
			// il2cpp_object_get_virtual_method resolves the base method pointer to the
			// implementation of the object's actual class before invoking it.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Request.NativeMethodInfoPtr_ResetRequest_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Resolves the override through the virtual lookup, invokes it with no arguments, and
		/// unboxes its bool result.
		/// </summary>
		[CallerCount(0)]
		public virtual unsafe bool TryExecute()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Request.NativeMethodInfoPtr_TryExecute_Public_Abstract_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2)).ToPointer();
		}

		/// <summary>
		/// Uses the same virtual-resolve, invoke and unbox steps as TryExecute, with its own method
		/// pointer.
		/// </summary>
		[CallerCount(40)]
		[CachedScanResults(RefRangeStart = 36474, RefRangeEnd = 36514, XrefRangeStart = 36474, XrefRangeEnd = 36514, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe bool TryCancelAll()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Request.NativeMethodInfoPtr_TryCancelAll_Public_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2)).ToPointer();
		}

		/// <summary>
		/// The native method is protected, but this wrapper exposes it as public and virtual. It is
		/// resolved through the runtime class like the other virtual calls.
		/// </summary>
		[CallerCount(0)]
		public virtual unsafe bool RuntimeProcess()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Request.NativeMethodInfoPtr_RuntimeProcess_Protected_Abstract_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2)).ToPointer();
		}

		/// <summary>
		/// Calls the native override through virtual resolution. There is no return value, so only
		/// the exception check follows the invoke.
		/// </summary>
		[CallerCount(8566)]
		[CachedScanResults(RefRangeStart = 192, RefRangeEnd = 8758, XrefRangeStart = 192, XrefRangeEnd = 8758, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe void RetainBundles()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Request.NativeMethodInfoPtr_RetainBundles_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Resolves the override through the virtual lookup, invokes it, and returns its unboxed
		/// bool result.
		/// </summary>
		[CallerCount(40)]
		[CachedScanResults(RefRangeStart = 36474, RefRangeEnd = 36514, XrefRangeStart = 36474, XrefRangeEnd = 36514, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe bool TryLoadAsset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Request.NativeMethodInfoPtr_TryLoadAsset_Public_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2)).ToPointer();
		}

		/// <summary>
		/// Calls the native override with no arguments and only checks for an exception afterwards.
		/// </summary>
		[CallerCount(8566)]
		[CachedScanResults(RefRangeStart = 192, RefRangeEnd = 8758, XrefRangeStart = 192, XrefRangeEnd = 8758, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe void CreateBundleRequests()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Request.NativeMethodInfoPtr_CreateBundleRequests_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Calls the native override with no arguments and only checks for an exception afterwards.
		/// </summary>
		[CallerCount(8566)]
		[CachedScanResults(RefRangeStart = 192, RefRangeEnd = 8758, XrefRangeStart = 192, XrefRangeEnd = 8758, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe void CancelBundleRequests()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Request.NativeMethodInfoPtr_CancelBundleRequests_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Allocates a new native object of this class, chains to the pointer constructor to wrap
		/// it, and then runs the native constructor on it.
		/// </summary>
		[CallerCount(2016)]
		[CachedScanResults(RefRangeStart = 19356, RefRangeEnd = 21372, XrefRangeStart = 19356, XrefRangeEnd = 21372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Request() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2CppMiriTec.Request>.NativeClassPtr))
		{
			IntPtr intPtr;
			void** ptr = null;
			// The native constructor runs only after allocation, so the object's own
			// initialisation happens here.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Request.NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object and runs no native code.
		/// </summary>
		public Request(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Each field info pointer is filled once by the static constructor. The property accessors
		/// pass it to il2cpp_field_get_offset to find where the field lies.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_name;

		private static readonly IntPtr NativeFieldInfoPtr_templateType;

		private static readonly IntPtr NativeFieldInfoPtr__avalable_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr_poolIndex;

		private static readonly IntPtr NativeFieldInfoPtr__reference_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr_newHandleID;

		private static readonly IntPtr NativeFieldInfoPtr_type;

		/// <summary>
		/// Each method info pointer is resolved once by metadata token in the static constructor
		/// and then passed to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_avalable_Public_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_avalable_Public_set_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_reference_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_reference_Public_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_IsEqual_Public_Boolean_Request_0;

		private static readonly IntPtr NativeMethodInfoPtr_Retain_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_ResetRequest_Public_Abstract_Virtual_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_TryExecute_Public_Abstract_Virtual_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_TryCancel_Public_Virtual_New_Boolean_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_TryCancelAll_Public_Virtual_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_RuntimeProcess_Protected_Abstract_Virtual_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateBundleLoadingStatus_Public_Virtual_New_Void_BundleRequest_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_RetainBundles_Public_Virtual_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_TryLoadAsset_Public_Virtual_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_CreateBundleRequests_Public_Virtual_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_CancelBundleRequests_Public_Virtual_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_HasHandleID_Public_Virtual_New_Boolean_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

		/// <summary>
		/// Runs once before any member is used and fills every pointer that the accessors above
		/// depend on.
		/// </summary>
		static Request()
		{
			IntPtr classPtr = IL2CPP.GetIl2CppClass("ResManager.dll", "MiriTec", "Request");
			// The class pointer is stored first, because the constructor's allocation and
			// AssetName's nested-type lookup both read it from this store.
			Il2CppClassPointerStore<Il2CppMiriTec.Request>.NativeClassPtr = classPtr;
			// Runs the native class initialisation before any field or method of the class is
			// looked up or used.
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			// Fields are found by exact native name, so a backing field has to be looked up as
			// "<avalable>k__BackingField" and not as avalable.
			Request.NativeFieldInfoPtr_name = IL2CPP.GetIl2CppField(classPtr, "name");
			Request.NativeFieldInfoPtr_templateType = IL2CPP.GetIl2CppField(classPtr, "templateType");
			Request.NativeFieldInfoPtr__avalable_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<avalable>k__BackingField");
			Request.NativeFieldInfoPtr_poolIndex = IL2CPP.GetIl2CppField(classPtr, "poolIndex");
			Request.NativeFieldInfoPtr__reference_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<reference>k__BackingField");
			Request.NativeFieldInfoPtr_newHandleID = IL2CPP.GetIl2CppField(classPtr, "newHandleID");
			Request.NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(classPtr, "type");
			// Methods are found by metadata token instead of by name, and each wrapper member uses
			// only the pointer stored for it.
			Request.NativeMethodInfoPtr_get_avalable_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663394);
			Request.NativeMethodInfoPtr_set_avalable_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663395);
			Request.NativeMethodInfoPtr_get_reference_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663396);
			Request.NativeMethodInfoPtr_set_reference_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663397);
			Request.NativeMethodInfoPtr_IsEqual_Public_Boolean_Request_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663398);
			Request.NativeMethodInfoPtr_Retain_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663399);
			Request.NativeMethodInfoPtr_ResetRequest_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663400);
			Request.NativeMethodInfoPtr_TryExecute_Public_Abstract_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663401);
			Request.NativeMethodInfoPtr_TryCancel_Public_Virtual_New_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663402);
			Request.NativeMethodInfoPtr_TryCancelAll_Public_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663403);
			Request.NativeMethodInfoPtr_RuntimeProcess_Protected_Abstract_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663404);
			Request.NativeMethodInfoPtr_UpdateBundleLoadingStatus_Public_Virtual_New_Void_BundleRequest_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663405);
			Request.NativeMethodInfoPtr_RetainBundles_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663406);
			Request.NativeMethodInfoPtr_TryLoadAsset_Public_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663407);
			Request.NativeMethodInfoPtr_CreateBundleRequests_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663408);
			Request.NativeMethodInfoPtr_CancelBundleRequests_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663409);
			Request.NativeMethodInfoPtr_HasHandleID_Public_Virtual_New_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663410);
			Request.NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663411);
		}

		/// <summary>
		/// Values follow declaration order starting at zero, so Dispensable is 0, Normal is 2 and
		/// Important is 4.
		/// </summary>
		[OriginalName("ResManager.dll", "", "Priority")]
		public enum Priority
		{
			Dispensable,
			Low,
			Normal,
			High,
			Important
		}

		/// <summary>
		/// Represents a native value type through a boxed object. The instance methods below pass
		/// the unboxed data address, because value-type methods expect a pointer to the raw data
		/// and not the box.
		/// </summary>
		public sealed class AssetName : Il2CppSystem.ValueType
		{
			public unsafe string name
			{
				get
				{
					// Reads the native string pointer at the field offset inside the boxed object
					// and converts it to a managed string.
					return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(Request.AssetName.NativeFieldInfoPtr_name)));
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The managed string is first turned into a native string and then stored
					// through the write barrier, because a string is a reference.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(Request.AssetName.NativeFieldInfoPtr_name)), IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			public unsafe string subAsset
			{
				get
				{
					return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(Request.AssetName.NativeFieldInfoPtr_subAsset)));
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(Request.AssetName.NativeFieldInfoPtr_subAsset)), IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 490935, XrefRangeEnd = 490936, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe override int GetHashCode()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				void** ptr = null;
				// The unboxed data address is passed as the instance pointer, as a value-type
				// method requires.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Request.AssetName.NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(int*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2)).ToPointer();
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 490936, XrefRangeEnd = 490941, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe override bool Equals(Il2CppSystem.Object obj)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// Since the parameter is Il2CppSystem.Object, the argument slot holds obj's object
				// pointer itself and not unboxed data.
				void** ptr = stackalloc void*[1];
				*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(obj);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Request.AssetName.NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2)).ToPointer();
			}

			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 490942, RefRangeEnd = 490943, XrefRangeStart = 490941, XrefRangeEnd = 490942, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool Equals(Il2CppMiriTec.Request.AssetName other)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				void** ptr = stackalloc void*[1];
				*ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Request.AssetName.NativeMethodInfoPtr_Equals_Public_Boolean_AssetName_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2)).ToPointer();
			}

			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 490942, RefRangeEnd = 490943, XrefRangeStart = 490942, XrefRangeEnd = 490943, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[SpecialName]
			public unsafe static bool op_Equality(Il2CppMiriTec.Request.AssetName item1, Il2CppMiriTec.Request.AssetName item2)
			{
				// Both operands go in as unboxed data addresses, so neither wrapper may be null.
				void** ptr = stackalloc void*[2];
				*ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(item1));
				ptr[1] = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(item2));
				IntPtr intPtr;
				// IntPtr.Zero is passed as the instance, because the native operator is static.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Request.AssetName.NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_AssetName_AssetName_0, IntPtr.Zero, ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2)).ToPointer();
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 490943, XrefRangeEnd = 490945, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe override string ToString()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				void** ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Request.AssetName.NativeMethodInfoPtr_ToString_Public_Virtual_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The native method returns a string object, not a boxed value, so it is converted
				// rather than unboxed.
				return IL2CPP.Il2CppStringToManaged(intPtr2);
			}

			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 490946, RefRangeEnd = 490947, XrefRangeStart = 490945, XrefRangeEnd = 490946, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool IsValid()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				void** ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Request.AssetName.NativeMethodInfoPtr_IsValid_Public_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2)).ToPointer();
			}

			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 490948, RefRangeEnd = 490951, XrefRangeStart = 490947, XrefRangeEnd = 490948, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool IsSubAsset()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				void** ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Request.AssetName.NativeMethodInfoPtr_IsSubAsset_Public_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2)).ToPointer();
			}

			/// <summary>
			/// Wraps an existing boxed native value and runs no native code.
			/// </summary>
			public AssetName(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Allocates a native box of this value type but runs no native constructor, so the
			/// fields stay as allocated.
			/// </summary>
			public AssetName() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2CppMiriTec.Request.AssetName>.NativeClassPtr))
			{
			}

			private static readonly IntPtr NativeFieldInfoPtr_name;

			private static readonly IntPtr NativeFieldInfoPtr_subAsset;

			private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Boolean_AssetName_0;

			private static readonly IntPtr NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_AssetName_AssetName_0;

			private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

			private static readonly IntPtr NativeMethodInfoPtr_IsValid_Public_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_IsSubAsset_Public_Boolean_0;

			static AssetName()
			{
				// This is looked up as a nested type under Request's stored class pointer, so
				// Request's class must already be resolved when this runs.
				IntPtr classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Il2CppMiriTec.Request>.NativeClassPtr, "AssetName");
				Il2CppClassPointerStore<Il2CppMiriTec.Request.AssetName>.NativeClassPtr = classPtr;
				IL2CPP.il2cpp_runtime_class_init(classPtr);
				Request.AssetName.NativeFieldInfoPtr_name = IL2CPP.GetIl2CppField(classPtr, "name");
				Request.AssetName.NativeFieldInfoPtr_subAsset = IL2CPP.GetIl2CppField(classPtr, "subAsset");
				// Each method pointer is resolved once by token, and every wrapper method above
				// uses only its own pointer.
				Request.AssetName.NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663412);
				Request.AssetName.NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663413);
				Request.AssetName.NativeMethodInfoPtr_Equals_Public_Boolean_AssetName_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663414);
				Request.AssetName.NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_AssetName_AssetName_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663415);
				Request.AssetName.NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663416);
				Request.AssetName.NativeMethodInfoPtr_IsValid_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663417);
				Request.AssetName.NativeMethodInfoPtr_IsSubAsset_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663418);
			}
		}
	}
}
