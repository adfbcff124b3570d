/*
 * Wraps a native IL2CPP AgreementConfirm object that carries a success flag and a version string.
 * The static constructor resolves the native class, two backing fields and five methods once.
 * IsSuccess and Version call the native accessors through il2cpp_runtime_invoke. The two
 * underscore-prefixed properties read and write field memory directly at offsets taken from the
 * field handles. Strings are copied between managed and native form on every access, and the bool
 * is unboxed from the object the invoke returns.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppXD.SDK.Common.PC.Internal;

public class AgreementConfirm : Il2CppSystem.Object
{
	private static readonly nint NativeFieldInfoPtr__IsSuccess_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Version_k__BackingField;

	private static readonly nint NativeMethodInfoPtr_get_IsSuccess_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_set_IsSuccess_Public_set_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_Version_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_Version_Public_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Read-only in this wrapper. Each read is a native call, not a cached value.
	/// </summary>
	public unsafe bool IsSuccess
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 102504, RefRangeEnd = 102505, XrefRangeStart = 102504, XrefRangeEnd = 102505, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr* args = null;
			// No arguments are passed, and a native exception is captured in zero for the check on
			// the next line.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsSuccess_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			// il2cpp_runtime_invoke returns value-type results boxed, so the bool is read from the
			// unboxed data of that object.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Each get builds a new managed string from the native one, and each set builds a new native
	/// string from value.
	/// </summary>
	public unsafe string Version
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 22055, RefRangeEnd = 22057, XrefRangeStart = 22055, XrefRangeEnd = 22057, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr* args = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Version_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			// The native string pointer is converted to a managed string only after the exception
			// check has passed.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 48591, RefRangeEnd = 48593, XrefRangeStart = 48591, XrefRangeEnd = 48593, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			// The managed value is converted to a native string first, and its pointer fills the
			// single argument slot.
			IntPtr* ptr = stackalloc IntPtr[1];
			*(IntPtr*)ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Version_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}
	}

	/// <summary>
	/// Creates the native object first and then runs its native constructor, the same two-step
	/// order used by the other wrappers here.
	/// </summary>
	[CallerCount(2016)]
	[CachedScanResults(RefRangeStart = 19356, RefRangeEnd = 21372, XrefRangeStart = 19356, XrefRangeEnd = 21372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AgreementConfirm()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AgreementConfirm>.NativeClassPtr))
	{
		IntPtr zero = IntPtr.Zero;
		IntPtr* args = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Attaches to an existing native object without running a native constructor.
	/// </summary>
	public AgreementConfirm(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Every field and method handle depends on the class pointer, so it must be resolved and
	/// initialized first.
	/// </summary>
	static AgreementConfirm()
	{
		Il2CppClassPointerStore<AgreementConfirm>.NativeClassPtr = IL2CPP.GetIl2CppClass("RENRELOR.SDK.PC.dll", "RENRELOR.SDK.Common.PC.Internal", "AgreementConfirm");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AgreementConfirm>.NativeClassPtr);
		// Fields are looked up by their backing-field names.
		NativeFieldInfoPtr__IsSuccess_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AgreementConfirm>.NativeClassPtr, "<IsSuccess>k__BackingField");
		NativeFieldInfoPtr__Version_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AgreementConfirm>.NativeClassPtr, "<Version>k__BackingField");
		// Each accessor is found by its own metadata token.
		NativeMethodInfoPtr_get_IsSuccess_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AgreementConfirm>.NativeClassPtr, 100663838);
		NativeMethodInfoPtr_set_IsSuccess_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AgreementConfirm>.NativeClassPtr, 100663839);
		NativeMethodInfoPtr_get_Version_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AgreementConfirm>.NativeClassPtr, 100663840);
		NativeMethodInfoPtr_set_Version_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AgreementConfirm>.NativeClassPtr, 100663841);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AgreementConfirm>.NativeClassPtr, 100663842);
	}

	/// <summary>
	/// The native bool is stored as one byte: any non-zero byte reads as true, and a write stores
	/// exactly 1 or 0.
	/// </summary>
	public unsafe bool _IsSuccess_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)((Il2CppObjectBase)(object)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsSuccess_k__BackingField));
			// A stored byte of 2, for example, is still non-zero, so it reads as true.
			return *(byte*)(void*)intPtr != 0;
		}
		// No write barrier is needed here, because the field holds a plain value and not a
		// reference.
		set
		{
			*(byte*)(void*)((IntPtr)((byte*)((Il2CppObjectBase)(object)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsSuccess_k__BackingField))) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Direct access to the string field, with no call to the native accessors.
	/// </summary>
	public unsafe string _Version_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)((Il2CppObjectBase)(object)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Version_k__BackingField));
			// The field holds a native string pointer, which is copied into a managed string on
			// each read.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)(object)this).Pointer;
			// A new native string is created from value and stored through the GC write barrier,
			// because the field holds a reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Version_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}
