/*
 * Wraps a native IL2CPP object that holds a class name, a delegate producing LCObject instances
 * and an endpoint string, and exposes these to managed code. The static constructor finds the
 * native class and initializes it. It then looks up the field and method handles once, and every
 * other member depends on them. The public getters call native getter methods through
 * il2cpp_runtime_invoke, then turn the results into managed strings or pooled wrappers. The
 * underscore-prefixed properties skip those methods and read or write the backing fields directly
 * at their runtime offsets.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppLeanCloud.Storage.Internal.Object;

public class LCSubclassInfo : Il2CppSystem.Object
{
	/// <summary>
	/// Native field handles, assigned only in the static constructor and turned into byte offsets
	/// on each access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__ClassName_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Constructor_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Endpoint_k__BackingField;

	/// <summary>
	/// Native method handles, resolved by metadata token in the static constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_ClassName_Internal_get_String_0;

	private static readonly nint NativeMethodInfoPtr_get_Constructor_Internal_get_Func_1_LCObject_0;

	private static readonly nint NativeMethodInfoPtr_get_Endpoint_Internal_get_String_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_String_Func_1_LCObject_String_0;

	public unsafe string ClassName
	{
		[CallerCount(0)]
		get
		{
			// The result of this call is discarded; it only makes the getter throw early when the
			// wrapper has no native object behind it.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LCSubclassInfo.NativeMethodInfoPtr_get_ClassName_Internal_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			// Turns any exception pointer from the native call into a managed throw, so a failed
			// call never reaches the conversion below.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	public unsafe global::Il2CppSystem.Func<LCObject> Constructor
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 22055, RefRangeEnd = 22057, XrefRangeStart = 22055, XrefRangeEnd = 22057, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LCSubclassInfo.NativeMethodInfoPtr_get_Constructor_Internal_get_Func_1_LCObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero native pointer becomes null; any other pointer is mapped to a managed wrapper
			// through the object pool.
			return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<LCObject>>(intPtr);
		}
	}

	public unsafe string Endpoint
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 25647, RefRangeEnd = 25648, XrefRangeStart = 25647, XrefRangeEnd = 25648, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LCSubclassInfo.NativeMethodInfoPtr_get_Endpoint_Internal_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	/// <summary>
	/// Chains to the pointer constructor with a newly allocated, uninitialized native object, then
	/// runs the native constructor on it with the three arguments.
	/// </summary>
	[CallerCount(17)]
	[CachedScanResults(RefRangeStart = 91481, RefRangeEnd = 91498, XrefRangeStart = 91481, XrefRangeEnd = 91498, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe LCSubclassInfo(string className, global::Il2CppSystem.Func<LCObject> constructor, string endpoint = null)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LCSubclassInfo>.NativeClassPtr))
	{
		nint exc = default(nint);
		// Argument slots must follow the native signature order: className, constructor, endpoint.
		IntPtr* ptr = stackalloc IntPtr[3];
		IntPtr intPtr = IL2CPP.ManagedStringToIl2Cpp(className);
		*ptr = intPtr;
		IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(constructor);
		ptr[1] = intPtr2;
		IntPtr intPtr3 = IL2CPP.ManagedStringToIl2Cpp(endpoint);
		ptr[2] = intPtr3;
		// The return value is ignored because the native constructor returns nothing; only the
		// exception pointer is checked.
		IL2CPP.il2cpp_runtime_invoke(LCSubclassInfo.NativeMethodInfoPtr__ctor_Internal_Void_String_Func_1_LCObject_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static LCSubclassInfo()
	{
		// Must run before any instance is created, since the constructor allocates from this
		// stored class pointer.
		Il2CppClassPointerStore<LCSubclassInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Storage.dll", "LeanCloud.Storage.Internal.Object", "LCSubclassInfo");
		// Runs the native class initializer before field and method handles are looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LCSubclassInfo>.NativeClassPtr);
		LCSubclassInfo.NativeFieldInfoPtr__ClassName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LCSubclassInfo>.NativeClassPtr, "<ClassName>k__BackingField");
		LCSubclassInfo.NativeFieldInfoPtr__Constructor_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LCSubclassInfo>.NativeClassPtr, "<Constructor>k__BackingField");
		LCSubclassInfo.NativeFieldInfoPtr__Endpoint_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LCSubclassInfo>.NativeClassPtr, "<Endpoint>k__BackingField");
		LCSubclassInfo.NativeMethodInfoPtr_get_ClassName_Internal_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LCSubclassInfo>.NativeClassPtr, 100664011);
		LCSubclassInfo.NativeMethodInfoPtr_get_Constructor_Internal_get_Func_1_LCObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LCSubclassInfo>.NativeClassPtr, 100664012);
		LCSubclassInfo.NativeMethodInfoPtr_get_Endpoint_Internal_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LCSubclassInfo>.NativeClassPtr, 100664013);
		LCSubclassInfo.NativeMethodInfoPtr__ctor_Internal_Void_String_Func_1_LCObject_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LCSubclassInfo>.NativeClassPtr, 100664014);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor.
	/// </summary>
	public LCSubclassInfo(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe string _ClassName_k__BackingField
	{
		get
		{
			// Field address is the object pointer plus the field's runtime offset; the pointer
			// stored there is read and converted.
			nint obj = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LCSubclassInfo.NativeFieldInfoPtr__ClassName_k__BackingField);
			return IL2CPP.Il2CppStringToManaged(*(nint*)obj);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier so the collector tracks the new string
			// reference, which a plain pointer store would not guarantee.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)num + (int)IL2CPP.il2cpp_field_get_offset(LCSubclassInfo.NativeFieldInfoPtr__ClassName_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe global::Il2CppSystem.Func<LCObject> _Constructor_k__BackingField
	{
		get
		{
			nint obj = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LCSubclassInfo.NativeFieldInfoPtr__Constructor_k__BackingField);
			IntPtr intPtr = *(nint*)obj;
			// Reads the raw delegate pointer and applies the same zero-to-null mapping as the
			// Constructor getter.
			return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<LCObject>>(intPtr);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Il2CppObjectBaseToPtr is used for the value, unlike the NotNull form used for this,
			// so a null delegate can be stored.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)num + (int)IL2CPP.il2cpp_field_get_offset(LCSubclassInfo.NativeFieldInfoPtr__Constructor_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe string _Endpoint_k__BackingField
	{
		get
		{
			nint obj = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LCSubclassInfo.NativeFieldInfoPtr__Endpoint_k__BackingField);
			return IL2CPP.Il2CppStringToManaged(*(nint*)obj);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same barrier-protected store as the class name setter, applied to the endpoint
			// field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)num + (int)IL2CPP.il2cpp_field_get_offset(LCSubclassInfo.NativeFieldInfoPtr__Endpoint_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}
