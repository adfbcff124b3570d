/*
 * Wraps a native IL2CPP AssetHandle object in a managed proxy, so managed code can read and call
 * it across the runtime boundary. The static constructor first finds the native class, then
 * resolves every field and method pointer against it. After that, two access paths work on the
 * same native object. Properties such as name, referCount and target, and methods such as IsNull,
 * call native code through il2cpp_runtime_invoke and rethrow any native exception. The
 * underscore-named and field-named accessors read and write the object's memory directly at
 * offsets taken from the field pointers, without running native code.
 */
using System;
using Il2CppInterop.Runtime;

namespace Il2CppMiriTec {
	public unsafe class AssetHandle : Il2CppSystem.Object {
		/// <summary>
		/// The native side holds AssetName as a value. The getter wraps the boxed result, and the
		/// setter passes the address of the unboxed data, because value-type arguments go to the
		/// invoke by address.
		/// </summary>
		public Request.AssetName name {
			[global::Il2CppInterop.Common.Attributes.CallerCount(1)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 433217, RefRangeEnd = 433218, XrefRangeStart = 433217, XrefRangeEnd = 433218, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get {
				// This first conversion's result is discarded; the same conversion is repeated as
				// the instance argument below.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				// The getter takes no parameters, so a null argument array is passed.
				var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_name_Public_get_AssetName_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) IntPtr.Zero, out exc);
				// If the native call reported an exception through exc, it is rethrown here as a
				// managed exception before the result is used.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return new Request.AssetName(ret);
			}
			[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 490277, XrefRangeEnd = 490278, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			set {
				// Converts with the NotNull variant, which is meant to reject a wrapper that has
				// no native object behind it.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				// The one-slot argument array lives on the stack only for this call, which is
				// enough because the invoke reads it synchronously.
				void** args = stackalloc void*[1] {
					(void*) IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))};
				var ret = IL2CPP.il2cpp_runtime_invoke(
					NativeMethodInfoPtr_set_name_Public_set_Void_AssetName_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// Read-only here. The field accessor _referCount_k__BackingField can still overwrite the
		/// count directly, skipping any logic in the native setter.
		/// </summary>
		public int referCount {
			[global::Il2CppInterop.Common.Attributes.CallerCount(1)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 40743, RefRangeEnd = 40744, XrefRangeStart = 40743, XrefRangeEnd = 40744, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get {
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_referCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) IntPtr.Zero, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The invoke returns the Int32 boxed as an object; unboxing gives a pointer to the
				// four bytes, which are read as the result.
				return *(int*) IL2CPP.il2cpp_object_unbox(ret);
			}
		}

		/// <summary>
		/// Goes through the native getter, so it can give a different result from reading the raw
		/// _target field below.
		/// </summary>
		public UnityEngine.Object target {
			[global::Il2CppInterop.Common.Attributes.CallerCount(9)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 56433, RefRangeEnd = 56442, XrefRangeStart = 56433, XrefRangeEnd = 56442, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get {
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_target_Public_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) IntPtr.Zero, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				var retCopy = ret;
				// A zero pointer maps to null. Any other pointer is resolved through the object
				// pool, which supplies the managed wrapper for that native object.
				UnityEngine.Object result = retCopy == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Object>(retCopy);
				return result;
			}
		}

		/// <summary>
		/// Field handles are looked up by name; the two angle-bracket names refer to the backing
		/// fields of the name and referCount auto-properties. Each handle is only used to ask for
		/// the field's offset, or for static access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__name_k__BackingField;
		private static readonly IntPtr NativeFieldInfoPtr__referCount_k__BackingField;
		private static readonly IntPtr NativeFieldInfoPtr_cachedIndex;
		private static readonly IntPtr NativeFieldInfoPtr_bundles;
		private static readonly IntPtr NativeFieldInfoPtr__target;
		private static readonly IntPtr NativeFieldInfoPtr_sourceHandle;
		private static readonly IntPtr NativeFieldInfoPtr_OnScriptableObjectRelease;
		/// <summary>
		/// Method handles are passed as the first argument to il2cpp_runtime_invoke. They are
		/// resolved by metadata token, so they only line up with a native assembly whose tokens
		/// match.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_name_Public_get_AssetName_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_name_Public_set_Void_AssetName_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_referCount_Public_get_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_referCount_Protected_set_Void_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_target_Public_get_Object_0;
		private static readonly IntPtr NativeMethodInfoPtr_add_OnScriptableObjectRelease_Public_Static_add_Void_OnScriptableObjectRelease_0;
		private static readonly IntPtr NativeMethodInfoPtr_remove_OnScriptableObjectRelease_Public_Static_rem_Void_OnScriptableObjectRelease_0;
		private static readonly IntPtr NativeMethodInfoPtr_ResetHandle_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_SetSourceHandle_Public_Void_AssetHandle_0;
		private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_AssetName_Int32_List_1_String_Object_0;
		private static readonly IntPtr NativeMethodInfoPtr_AddHandle_Public_Void_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_Retain_Public_Void_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_RetainBundles_Public_Void_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_Release_Public_AssetHandle_Int32_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetTargetInstanceID_Public_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_IsNull_Public_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		/// <summary>
		/// The order matters. The class pointer must be stored and the class initialised before any
		/// field or method lookup, because every lookup takes that pointer.
		/// </summary>
		static AssetHandle() {
			Il2CppClassPointerStore<AssetHandle>.NativeClassPtr = IL2CPP.GetIl2CppClass("ResManager.dll", "MiriTec", "AssetHandle");
			// Runs the native static initialiser, so static state such as
			// OnScriptableObjectRelease is set up before it is first read.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AssetHandle>.NativeClassPtr);
			NativeFieldInfoPtr__name_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AssetHandle>.NativeClassPtr, "<name>k__BackingField");
			NativeFieldInfoPtr__referCount_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AssetHandle>.NativeClassPtr, "<referCount>k__BackingField");
			NativeFieldInfoPtr_cachedIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AssetHandle>.NativeClassPtr, "cachedIndex");
			NativeFieldInfoPtr_bundles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AssetHandle>.NativeClassPtr, "bundles");
			NativeFieldInfoPtr__target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AssetHandle>.NativeClassPtr, "_target");
			NativeFieldInfoPtr_sourceHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AssetHandle>.NativeClassPtr, "sourceHandle");
			NativeFieldInfoPtr_OnScriptableObjectRelease = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AssetHandle>.NativeClassPtr, "OnScriptableObjectRelease");
			// The tokens are consecutive, and each is paired with the handle named after its
			// method; reordering these assignments would bind names to the wrong methods.
			NativeMethodInfoPtr_get_name_Public_get_AssetName_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetHandle>.NativeClassPtr, 100663347);
			NativeMethodInfoPtr_set_name_Public_set_Void_AssetName_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetHandle>.NativeClassPtr, 100663348);
			NativeMethodInfoPtr_get_referCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetHandle>.NativeClassPtr, 100663349);
			NativeMethodInfoPtr_set_referCount_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetHandle>.NativeClassPtr, 100663350);
			NativeMethodInfoPtr_get_target_Public_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetHandle>.NativeClassPtr, 100663351);
			NativeMethodInfoPtr_add_OnScriptableObjectRelease_Public_Static_add_Void_OnScriptableObjectRelease_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetHandle>.NativeClassPtr, 100663352);
			NativeMethodInfoPtr_remove_OnScriptableObjectRelease_Public_Static_rem_Void_OnScriptableObjectRelease_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetHandle>.NativeClassPtr, 100663353);
			NativeMethodInfoPtr_ResetHandle_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetHandle>.NativeClassPtr, 100663354);
			NativeMethodInfoPtr_SetSourceHandle_Public_Void_AssetHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetHandle>.NativeClassPtr, 100663355);
			NativeMethodInfoPtr_Init_Public_Void_AssetName_Int32_List_1_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetHandle>.NativeClassPtr, 100663356);
			NativeMethodInfoPtr_AddHandle_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetHandle>.NativeClassPtr, 100663357);
			NativeMethodInfoPtr_Retain_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetHandle>.NativeClassPtr, 100663358);
			NativeMethodInfoPtr_RetainBundles_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetHandle>.NativeClassPtr, 100663359);
			NativeMethodInfoPtr_Release_Public_AssetHandle_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetHandle>.NativeClassPtr, 100663360);
			NativeMethodInfoPtr_GetTargetInstanceID_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetHandle>.NativeClassPtr, 100663361);
			NativeMethodInfoPtr_IsNull_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetHandle>.NativeClassPtr, 100663362);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetHandle>.NativeClassPtr, 100663363);
		}

		/// <summary>
		/// Adds a handler to the native static event. IntPtr.Zero is passed as the instance because
		/// the method is static. The plain ToPtr conversion lets a null handler through to native
		/// code.
		/// </summary>
		[global::System.Runtime.CompilerServices.SpecialName]
		[global::Il2CppInterop.Common.Attributes.CallerCount(1)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 490285, RefRangeEnd = 490286, XrefRangeStart = 490278, XrefRangeEnd = 490285, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public static void add_OnScriptableObjectRelease(OnScriptableObjectRelease value) {
			IntPtr exc;
			void** args = stackalloc void*[1] {
				(void*) IL2CPP.Il2CppObjectBaseToPtr(value)};
			var ret = IL2CPP.il2cpp_runtime_invoke(
				NativeMethodInfoPtr_add_OnScriptableObjectRelease_Public_Static_add_Void_OnScriptableObjectRelease_0, IntPtr.Zero, (void**) args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Mirrors add_OnScriptableObjectRelease and passes the handler to the native remove method
		/// in the same way.
		/// </summary>
		[global::System.Runtime.CompilerServices.SpecialName]
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 490286, XrefRangeEnd = 490293, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public static void remove_OnScriptableObjectRelease(OnScriptableObjectRelease value) {
			IntPtr exc;
			void** args = stackalloc void*[1] {
				(void*) IL2CPP.Il2CppObjectBaseToPtr(value)};
			var ret = IL2CPP.il2cpp_runtime_invoke(
				NativeMethodInfoPtr_remove_OnScriptableObjectRelease_Public_Static_rem_Void_OnScriptableObjectRelease_0, IntPtr.Zero, (void**) args,
				out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 490293, XrefRangeEnd = 490297, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public void ResetHandle() {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetHandle_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) IntPtr.Zero, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public void SetSourceHandle(AssetHandle handle)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			void** args = stackalloc void*[1] {
				(void*) IL2CPP.Il2CppObjectBaseToPtr(handle)};
			var ret = IL2CPP.il2cpp_runtime_invoke(
				NativeMethodInfoPtr_SetSourceHandle_Public_Void_AssetHandle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 490373, XrefRangeEnd = 490375, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public int GetTargetInstanceID() {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTargetInstanceID_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) IntPtr.Zero, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*) IL2CPP.il2cpp_object_unbox(ret);
		}

		[global::Il2CppInterop.Common.Attributes.CallerCount(1)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 490379, RefRangeEnd = 490380, XrefRangeStart = 490375, XrefRangeEnd = 490379, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public bool IsNull() {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsNull_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) IntPtr.Zero, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*) IL2CPP.il2cpp_object_unbox(ret);
		}

		/// <summary>
		/// Two steps in order. il2cpp_object_new allocates an uninitialised native object and hands
		/// its pointer to the pointer constructor, then the native parameterless constructor is
		/// invoked on it. Skipping the invoke would leave the native fields at their zeroed
		/// defaults.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(2016)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 19356, RefRangeEnd = 21372, XrefRangeStart = 19356, XrefRangeEnd = 21372, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public AssetHandle() : this(
			IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AssetHandle>.NativeClassPtr))
		{
			IntPtr exc;
			var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) IntPtr.Zero, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor; pointers from
		/// the object pool arrive here.
		/// </summary>
		public AssetHandle(System.IntPtr pointer) : base(pointer) {
		}

		/// <summary>
		/// Boxes a copy of the bytes stored in the field. The returned AssetName is therefore a
		/// snapshot, and changing it does not write back. There is no setter.
		/// </summary>
		public Request.AssetName _name_k__BackingField { get {
			var objPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__name_k__BackingField));
			return new Request.AssetName(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Request.AssetName>.NativeClassPtr, objPtr));
		}
		}

		/// <summary>
		/// The address is computed with IntPtr arithmetic, which is equivalent to the byte-pointer
		/// form used by the other accessors. For example, a field at offset 0x18 is read at object
		/// address plus 0x18.
		/// </summary>
		public int _referCount_k__BackingField { get {
			var objPtr = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__referCount_k__BackingField));
			return *(int*) objPtr;
		}
		// Writes the count straight into memory, bypassing the protected native setter and any
		// bookkeeping it does.
		set {
		var objPtr = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__referCount_k__BackingField));
				*(int*) objPtr = value;
			}
		}

		/// <summary>
		/// A plain Int32 field, read and written in place at its offset; no write barrier is needed
		/// because it holds no reference.
		/// </summary>
		public int cachedIndex { get {
			var objPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cachedIndex));
			return *(int*) objPtr;
		}
		set {
		var objPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cachedIndex));
				*(int*) objPtr = value;
			}
		}

		/// <summary>
		/// The field holds an object reference. A stored zero pointer reads back as null, and any
		/// other value goes through the object pool.
		/// </summary>
		public Il2CppSystem.Collections.Generic.List<string> bundles { get {
			var objPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bundles));
			var retCopy = *(IntPtr*) objPtr;
			return retCopy == IntPtr.Zero ? null :
				global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(retCopy);
		}
		// Reference stores go through the GC write barrier so the collector sees the new
		// reference. A raw pointer write here could let the collector miss it. A null value stores
		// zero.
		set {
				var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*) thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bundles)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reads the raw field. This bypasses the native target getter, so it can return something
		/// different from the target property.
		/// </summary>
		public UnityEngine.Object _target { get {
			var objPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__target));
			var retCopy = *(IntPtr*) objPtr;
			return retCopy == IntPtr.Zero ? null :
				global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Object>(retCopy);
		}
		// Same barrier-based reference store as bundles, so the collector tracks the assigned
		// Unity object.
		set {
				var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*) thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__target)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reads the stored handle reference directly; it is the same field SetSourceHandle
		/// receives a handle for, but this accessor runs no native code.
		/// </summary>
		public AssetHandle sourceHandle { get {
			var objPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sourceHandle));
			var retCopy = *(IntPtr*) objPtr;
			return retCopy == IntPtr.Zero ? null :
				global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<AssetHandle>(retCopy);
		}
		// Assigning here skips SetSourceHandle, so none of that method's native logic runs.
		set {
				var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*) thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sourceHandle)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A static field belongs to the class rather than an instance, so it is copied out through
		/// the field handle into a local pointer instead of being read at an offset.
		/// </summary>
		public static OnScriptableObjectRelease OnScriptableObjectRelease { get {
			IntPtr ret;
			// The native call writes the stored delegate pointer into ret; zero becomes null on
			// the next lines.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_OnScriptableObjectRelease, (void*) &ret);
			var retCopy = ret;
			return retCopy == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<OnScriptableObjectRelease>(retCopy);
		}
		// Replaces the whole static delegate at once, unlike the add and remove methods, which
		// combine a single handler.
		set {
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_OnScriptableObjectRelease, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
