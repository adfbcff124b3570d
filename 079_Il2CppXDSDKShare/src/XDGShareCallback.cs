/*
 * Wraps a native object holding three callback delegates, for success, failure and cancel, so
 * managed code can read and assign them. The static constructor looks up the native class, its
 * three backing fields, and its accessor and constructor methods once, and keeps their pointers in
 * static fields. The public properties and the parameterless constructor pass every call through
 * il2cpp_runtime_invoke with those method pointers, then turn any native exception into a managed
 * one. The underscore-named properties skip the native accessors and read or write the backing
 * fields directly at their offsets in the object's memory.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Il2CppXD.SDK.Share;

/// <summary>
/// Each instance stands for the one native object whose pointer the base class holds.
/// </summary>
public class XDGShareCallback : Il2CppSystem.Object
{
	/// <summary>
	/// Field-info handles for the three native backing fields. The static constructor fills them
	/// in, and only the underscore-named properties use them, to find each field's offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__OnSuccess_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__OnFailed_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__OnCancel_k__BackingField;

	/// <summary>
	/// Method-info handles for the native getters, setters and constructor, resolved in the static
	/// constructor. Each name records the method's signature, such as the Action&lt;int, string&gt;
	/// parameter of the OnFailed setter.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_OnSuccess_Public_get_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_OnSuccess_Public_set_Void_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_OnFailed_Public_get_Action_2_Int32_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_OnFailed_Public_set_Void_Action_2_Int32_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_OnCancel_Public_get_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_OnCancel_Public_set_Void_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Il2CppSystem.Action OnSuccess
	{
		[CallerCount(0)]
		get
		{
			// The result is discarded; the call checks that this wrapper holds a native pointer
			// before the invoke below runs.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The getter takes no arguments, so the argument array is null. A native exception
			// comes back through the out parameter rather than unwinding through managed code.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OnSuccess_Public_get_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero pointer means no delegate is set, so it maps to null; otherwise the object
			// pool supplies a managed wrapper for the native delegate.
			return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(result);
		}
		[CallerCount(19)]
		[CachedScanResults(RefRangeStart = 41161, RefRangeEnd = 41180, XrefRangeStart = 41161, XrefRangeEnd = 41180, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// One argument needs a one-slot array on the stack, and a reference argument goes in
			// as the object pointer itself. Il2CppObjectBaseToPtr, unlike the NotNull form,
			// accepts null, so assigning null stores a zero pointer.
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_OnSuccess_Public_set_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out IntPtr exception);
			// Rethrows any native exception from the setter as a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	public unsafe Il2CppSystem.Action<int, string> OnFailed
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 22055, RefRangeEnd = 22057, XrefRangeStart = 22055, XrefRangeEnd = 22057, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OnFailed_Public_get_Action_2_Int32_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Follows the same path as OnSuccess, but the pool wraps the result as Action<int,
			// string>.
			return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<int, string>>(result);
		}
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 48591, RefRangeEnd = 48593, XrefRangeStart = 48591, XrefRangeEnd = 48593, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_OnFailed_Public_set_Void_Action_2_Int32_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	public unsafe Il2CppSystem.Action OnCancel
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 25647, RefRangeEnd = 25648, XrefRangeStart = 25647, XrefRangeEnd = 25648, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OnCancel_Public_get_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Null when no cancel delegate is set, as with OnSuccess.
			return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(result);
		}
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 34035, RefRangeEnd = 34037, XrefRangeStart = 34035, XrefRangeEnd = 34037, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_OnCancel_Public_set_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	[CallerCount(2016)]
	[CachedScanResults(RefRangeStart = 19356, RefRangeEnd = 21372, XrefRangeStart = 19356, XrefRangeEnd = 21372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe XDGShareCallback()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<XDGShareCallback>.NativeClassPtr))
	{
		// The chained constructor has already allocated a native object from the class pointer and
		// wrapped it. This call then runs the native parameterless constructor on that object, so
		// allocation must come first to give the call a target.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object at pointer without allocating one or running any native
	/// constructor. The parameterless constructor chains here with a freshly allocated object.
	/// </summary>
	public XDGShareCallback(IntPtr pointer)
		: base(pointer)
	{
	}

	static XDGShareCallback()
	{
		// Looks up the native class by assembly file, namespace and class name. Every later lookup
		// in this constructor needs this pointer, so it runs first.
		Il2CppClassPointerStore<XDGShareCallback>.NativeClassPtr = IL2CPP.GetIl2CppClass("RENRELOR.SDK.Share.dll", "RENRELOR.SDK.Share", "XDGShareCallback");
		// Runs the native class's static initialization before any member lookup or use.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XDGShareCallback>.NativeClassPtr);
		// Backing fields are found by their exact field names.
		NativeFieldInfoPtr__OnSuccess_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XDGShareCallback>.NativeClassPtr, "<OnSuccess>k__BackingField");
		NativeFieldInfoPtr__OnFailed_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XDGShareCallback>.NativeClassPtr, "<OnFailed>k__BackingField");
		NativeFieldInfoPtr__OnCancel_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XDGShareCallback>.NativeClassPtr, "<OnCancel>k__BackingField");
		// Methods are resolved by metadata token rather than by name.
		NativeMethodInfoPtr_get_OnSuccess_Public_get_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDGShareCallback>.NativeClassPtr, 100663357);
		NativeMethodInfoPtr_set_OnSuccess_Public_set_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDGShareCallback>.NativeClassPtr, 100663358);
		NativeMethodInfoPtr_get_OnFailed_Public_get_Action_2_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDGShareCallback>.NativeClassPtr, 100663359);
		NativeMethodInfoPtr_set_OnFailed_Public_set_Void_Action_2_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDGShareCallback>.NativeClassPtr, 100663360);
		NativeMethodInfoPtr_get_OnCancel_Public_get_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDGShareCallback>.NativeClassPtr, 100663361);
		NativeMethodInfoPtr_set_OnCancel_Public_set_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDGShareCallback>.NativeClassPtr, 100663362);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDGShareCallback>.NativeClassPtr, 100663363);
	}

	public unsafe Il2CppSystem.Action _OnSuccess_k__BackingField
	{
		get
		{
			// The field sits at a fixed offset from the object's start. With an offset of 16, the
			// value is the pointer stored 16 bytes past the object pointer, read without calling
			// the native getter.
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OnSuccess_k__BackingField);
			IntPtr valuePtr = *(IntPtr*)fieldPtr;
			// A zero pointer maps to null, as in the public getter.
			return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(valuePtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the garbage collector's write barrier so the collector records the
			// new reference, which a plain pointer store would bypass. A null value stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OnSuccess_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Action<int, string> _OnFailed_k__BackingField
	{
		get
		{
			// Same direct read as the OnSuccess field, using the OnFailed field's offset.
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OnFailed_k__BackingField);
			IntPtr valuePtr = *(IntPtr*)fieldPtr;
			// Wrapped as Action<int, string> to match the field's delegate type.
			return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<int, string>>(valuePtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Write-barrier store into the OnFailed field, as for OnSuccess.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OnFailed_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Action _OnCancel_k__BackingField
	{
		get
		{
			// Same direct read at the OnCancel field's offset.
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OnCancel_k__BackingField);
			IntPtr valuePtr = *(IntPtr*)fieldPtr;
			return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(valuePtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Write-barrier store into the OnCancel field; null clears it to zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OnCancel_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
