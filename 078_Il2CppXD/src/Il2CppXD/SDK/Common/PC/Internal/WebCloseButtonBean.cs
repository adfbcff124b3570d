/*
 * Wraps a native IL2CPP object that holds a visibility flag and a float duration so managed code
 * can use them. The static constructor resolves the native class, then the field and method
 * handles, once for the type, and every accessor relies on those handles. Visible is read by
 * calling the native getter through the runtime. _Visible_k__BackingField and Duration instead
 * read and write the object's memory directly, at the field offsets the runtime reports.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppXD.SDK.Common.PC.Internal;

public class WebCloseButtonBean : Il2CppSystem.Object
{
	/// <summary>
	/// Field and method handles, filled once by the static constructor and passed to the runtime by
	/// the accessors and constructors below.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Visible_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr_Duration;

	private static readonly IntPtr NativeMethodInfoPtr_get_Visible_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Visible_Public_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe bool Visible
	{
		[CallerCount(1), CachedScanResults(RefRangeStart = 102504, RefRangeEnd = 102505, XrefRangeStart = 102504, XrefRangeEnd = 102505, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Calls the native getter with no arguments. The result is a pointer to a boxed
			// boolean, and any native exception comes back in intPtr rather than being thrown.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(WebCloseButtonBean.NativeMethodInfoPtr_get_Visible_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			// Turns a non-null native exception into a managed throw before the boxed value is
			// touched.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Reads the first byte of the unboxed value, so any non-zero byte counts as true.
			return *(sbyte*)IL2CPP.il2cpp_object_unbox(ptr) != 0;
		}
	}

	static WebCloseButtonBean()
	{
		// The class handle must be resolved and initialized first, because every field and method
		// lookup below takes it as input.
		Il2CppClassPointerStore<WebCloseButtonBean>.NativeClassPtr = IL2CPP.GetIl2CppClass("RENRELOR.SDK.PC.dll", "RENRELOR.SDK.Common.PC.Internal", "WebCloseButtonBean");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WebCloseButtonBean>.NativeClassPtr);
		WebCloseButtonBean.NativeFieldInfoPtr__Visible_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebCloseButtonBean>.NativeClassPtr, "<Visible>k__BackingField");
		WebCloseButtonBean.NativeFieldInfoPtr_Duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebCloseButtonBean>.NativeClassPtr, "Duration");
		// Methods are picked by fixed metadata token rather than by name.
		WebCloseButtonBean.NativeMethodInfoPtr_get_Visible_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebCloseButtonBean>.NativeClassPtr, 100665155);
		WebCloseButtonBean.NativeMethodInfoPtr_set_Visible_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebCloseButtonBean>.NativeClassPtr, 100665156);
		WebCloseButtonBean.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebCloseButtonBean>.NativeClassPtr, 100665157);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 1169421, RefRangeEnd = 1169423, XrefRangeStart = 1169420, XrefRangeEnd = 1169421, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe WebCloseButtonBean() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WebCloseButtonBean>.NativeClassPtr))
	{
		IntPtr intPtr;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(WebCloseButtonBean.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without allocating it or running its constructor.
	/// </summary>
	public WebCloseButtonBean(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe bool _Visible_k__BackingField
	{
		get
		{
			// The field's address is the object pointer plus the offset the runtime reports for
			// the field, so no native method is invoked.
			byte* ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WebCloseButtonBean.NativeFieldInfoPtr__Visible_k__BackingField);
			return *(sbyte*)ptr != 0;
		}
		set
		{
			// Writes one byte straight into the object's memory without calling any native setter.
			byte* ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WebCloseButtonBean.NativeFieldInfoPtr__Visible_k__BackingField);
			*(bool*)ptr = value;
		}
	}

	public unsafe float Duration
	{
		get
		{
			// Reads four bytes as a float at the field offset. For example, an offset of 16 reads
			// bytes 16 through 19 past the object's start.
			byte* ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WebCloseButtonBean.NativeFieldInfoPtr_Duration);
			return *(float*)ptr;
		}
		set
		{
			byte* ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WebCloseButtonBean.NativeFieldInfoPtr_Duration);
			*(float*)ptr = value;
		}
	}
}
