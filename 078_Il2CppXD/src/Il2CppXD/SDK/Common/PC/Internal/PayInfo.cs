/*
 * Wraps a native payment record with a managed class: each instance holds a pointer to a native
 * object, and every access goes through that pointer. Named properties call the native getters and
 * setters through cached method pointers. The underscore-named properties skip those methods and
 * read or write the native fields in place, using cached field handles. The static constructor has
 * to resolve the class before any of those handles can be looked up. Native exceptions come back
 * through an out pointer and are rethrown as managed exceptions after each call.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace Il2CppXD.SDK.Common.PC.Internal;
/// <summary>
/// A managed proxy over a native object of the same shape, not a plain data holder. Its state lives
/// in native memory, so two wrappers built on the same pointer see the same values.
/// </summary>
public class PayInfo : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles for the nine auto-property backing fields. Each is filled once in the static
	/// constructor and turned into a byte offset on every direct field access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__tradeNo_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__outTradeNo_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__productId_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__currency_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__refundAmount_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__supplyStatus_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__platform_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__ChannelId_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__channelType_k__BackingField;

	/// <summary>
	/// Method handles for the native accessors and the constructor. They are found by metadata
	/// token on the resolved class and passed to il2cpp_runtime_invoke; a handle that failed to
	/// resolve would make the matching call fail at the native level.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_tradeNo_Public_Virtual_Final_New_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_tradeNo_Public_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_outTradeNo_Public_Virtual_Final_New_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_outTradeNo_Public_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_productId_Public_Virtual_Final_New_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_productId_Public_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_currency_Public_Virtual_Final_New_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_currency_Public_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_refundAmount_Public_Virtual_Final_New_get_Double_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_refundAmount_Public_set_Void_Double_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_supplyStatus_Public_Virtual_Final_New_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_supplyStatus_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_platform_Public_Virtual_Final_New_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_platform_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ChannelId_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ChannelId_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_channelType_Public_Virtual_Final_New_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_channelType_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsIOS_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsAndroid_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Reads and writes go through the native accessor methods, not the backing field. Any logic
	/// inside those methods runs, which the _tradeNo_k__BackingField property would skip.
	/// </summary>
	public virtual unsafe string tradeNo
	{
		[CallerCount(0)]
		get
		{
			// Called once before the invoke so that a wrapper with no native object throws here,
			// before any native call is made.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// There are no arguments, so the argument array is null. The returned native string
			// pointer is turned into a managed string before the exception check on the next line.
			string result = IL2CPP.Il2CppStringToManaged(IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_tradeNo_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr));
			// intPtr holds a native exception object if the call threw, or zero otherwise; only in
			// the first case is a managed exception raised.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return result;
		}
		[CallerCount(19)]
		[CachedScanResults(RefRangeStart = 41161, RefRangeEnd = 41180, XrefRangeStart = 41161, XrefRangeEnd = 41180, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A one-slot argument block on the stack for the single string parameter. The managed
			// value is first converted to a native string so the native setter receives a runtime
			// object pointer.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr intPtr;
			// The return value is ignored because the setter returns void; failure is reported
			// only through intPtr.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_tradeNo_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Same pattern as tradeNo: string in and out through native accessor calls, with exceptions
	/// checked after each call.
	/// </summary>
	public virtual unsafe string outTradeNo
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 22055, RefRangeEnd = 22057, XrefRangeStart = 22055, XrefRangeEnd = 22057, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			string result = IL2CPP.Il2CppStringToManaged(IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_outTradeNo_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr));
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return result;
		}
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 48591, RefRangeEnd = 48593, XrefRangeStart = 48591, XrefRangeEnd = 48593, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_outTradeNo_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Same invoke-then-convert pattern as tradeNo, for the productId accessors.
	/// </summary>
	public virtual unsafe string productId
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 25647, RefRangeEnd = 25648, XrefRangeStart = 25647, XrefRangeEnd = 25648, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			string result = IL2CPP.Il2CppStringToManaged(IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_productId_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr));
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return result;
		}
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 34035, RefRangeEnd = 34037, XrefRangeStart = 34035, XrefRangeEnd = 34037, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_productId_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Same invoke-then-convert pattern as tradeNo, for the currency accessors.
	/// </summary>
	public virtual unsafe string currency
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 34037, RefRangeEnd = 34040, XrefRangeStart = 34037, XrefRangeEnd = 34040, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			string result = IL2CPP.Il2CppStringToManaged(IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_currency_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr));
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return result;
		}
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 24681, RefRangeEnd = 24683, XrefRangeStart = 24681, XrefRangeEnd = 24683, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_currency_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Read-only in this wrapper. To change the stored value, _refundAmount_k__BackingField writes
	/// the native field directly without calling any native method.
	/// </summary>
	public virtual unsafe double refundAmount
	{
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 467125, RefRangeEnd = 467132, XrefRangeStart = 467125, XrefRangeEnd = 467132, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// For value-type results, il2cpp_runtime_invoke returns a boxed object.
			// il2cpp_object_unbox gives a pointer to its payload, which is read as an 8-byte
			// double.
			double result = *(double*)(void*)IL2CPP.il2cpp_object_unbox(IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_refundAmount_Public_Virtual_Final_New_get_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr));
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return result;
		}
	}

	/// <summary>
	/// Read-only int accessor. The value is unboxed from the invoke result and read as a 4-byte
	/// int; _supplyStatus_k__BackingField is the direct-write path.
	/// </summary>
	public virtual unsafe int supplyStatus
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Same unbox-and-dereference pattern as refundAmount, reading an int instead of a
			// double.
			int result = *(int*)(void*)IL2CPP.il2cpp_object_unbox(IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_supplyStatus_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr));
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return result;
		}
	}

	/// <summary>
	/// Read-only int accessor built like supplyStatus; writes go through _platform_k__BackingField.
	/// </summary>
	public virtual unsafe int platform
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			int result = *(int*)(void*)IL2CPP.il2cpp_object_unbox(IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_platform_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr));
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return result;
		}
	}

	/// <summary>
	/// Unlike the other accessors this one is not virtual, but it reads its value the same way.
	/// Writes go through _ChannelId_k__BackingField.
	/// </summary>
	public unsafe int ChannelId
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			int result = *(int*)(void*)IL2CPP.il2cpp_object_unbox(IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ChannelId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr));
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return result;
		}
	}

	/// <summary>
	/// Read-only int accessor built like supplyStatus; writes go through
	/// _channelType_k__BackingField.
	/// </summary>
	public virtual unsafe int channelType
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			int result = *(int*)(void*)IL2CPP.il2cpp_object_unbox(IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_channelType_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr));
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return result;
		}
	}

	/// <summary>
	/// A computed flag with no backing field of its own. Whatever the native getter decides from
	/// the object's state is returned as is.
	/// </summary>
	public unsafe bool IsIOS
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1154937, RefRangeEnd = 1154938, XrefRangeStart = 1154937, XrefRangeEnd = 1154937, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// The boxed boolean is read as one byte, and any nonzero byte counts as true. For
			// example, a payload of 1 gives true and 0 gives false.
			bool result = *(byte*)IL2CPP.il2cpp_object_unbox(IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsIOS_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr)) != 0;
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return result;
		}
	}

	/// <summary>
	/// Built like IsIOS: a native getter with no backing field, whose one-byte boxed result is
	/// compared with zero.
	/// </summary>
	public unsafe bool IsAndroid
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1154938, RefRangeEnd = 1154939, XrefRangeStart = 1154938, XrefRangeEnd = 1154938, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			bool result = *(byte*)IL2CPP.il2cpp_object_unbox(IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsAndroid_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr)) != 0;
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return result;
		}
	}

	/// <summary>
	/// Creates a new native object in two steps. il2cpp_object_new allocates it and hands the
	/// pointer to the IntPtr constructor for wrapping, then the native parameterless constructor
	/// runs on it.
	/// </summary>
	[CallerCount(2016)]
	[CachedScanResults(RefRangeStart = 19356, RefRangeEnd = 21372, XrefRangeStart = 19356, XrefRangeEnd = 21372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PayInfo()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PayInfo>.NativeClassPtr))
	{
		IntPtr intPtr;
		// Runs only after the allocation has been wrapped, since the invoke needs the wrapper's
		// native pointer as its target.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps a native object that already exists and runs no native constructor, so whatever state
	/// the object already has is kept.
	/// </summary>
	public PayInfo(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs once, before any instance or static member is used, so the class pointer and every
	/// handle are ready by the first access.
	/// </summary>
	static PayInfo()
	{
		// Resolves the native class from its assembly, namespace and name. Every later lookup in
		// this method uses this pointer, so this assignment must come first.
		Il2CppClassPointerStore<PayInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("RENRELOR.SDK.PC.dll", "RENRELOR.SDK.Common.PC.Internal", "PayInfo");
		// Makes sure the native class's own static initialization has run before its fields or
		// methods are used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PayInfo>.NativeClassPtr);
		// Backing fields are found by their runtime names, which follow the compiler's
		// <name>k__BackingField pattern for auto-properties.
		NativeFieldInfoPtr__tradeNo_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PayInfo>.NativeClassPtr, "<tradeNo>k__BackingField");
		NativeFieldInfoPtr__outTradeNo_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PayInfo>.NativeClassPtr, "<outTradeNo>k__BackingField");
		NativeFieldInfoPtr__productId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PayInfo>.NativeClassPtr, "<productId>k__BackingField");
		NativeFieldInfoPtr__currency_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PayInfo>.NativeClassPtr, "<currency>k__BackingField");
		NativeFieldInfoPtr__refundAmount_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PayInfo>.NativeClassPtr, "<refundAmount>k__BackingField");
		NativeFieldInfoPtr__supplyStatus_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PayInfo>.NativeClassPtr, "<supplyStatus>k__BackingField");
		NativeFieldInfoPtr__platform_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PayInfo>.NativeClassPtr, "<platform>k__BackingField");
		NativeFieldInfoPtr__ChannelId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PayInfo>.NativeClassPtr, "<ChannelId>k__BackingField");
		NativeFieldInfoPtr__channelType_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PayInfo>.NativeClassPtr, "<channelType>k__BackingField");
		// Methods are found by metadata token rather than by name. Each token must match the
		// method that its field name describes, or calls would reach the wrong method.
		NativeMethodInfoPtr_get_tradeNo_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PayInfo>.NativeClassPtr, 100664328u);
		NativeMethodInfoPtr_set_tradeNo_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PayInfo>.NativeClassPtr, 100664329u);
		NativeMethodInfoPtr_get_outTradeNo_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PayInfo>.NativeClassPtr, 100664330u);
		NativeMethodInfoPtr_set_outTradeNo_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PayInfo>.NativeClassPtr, 100664331u);
		NativeMethodInfoPtr_get_productId_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PayInfo>.NativeClassPtr, 100664332u);
		NativeMethodInfoPtr_set_productId_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PayInfo>.NativeClassPtr, 100664333u);
		NativeMethodInfoPtr_get_currency_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PayInfo>.NativeClassPtr, 100664334u);
		NativeMethodInfoPtr_set_currency_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PayInfo>.NativeClassPtr, 100664335u);
		NativeMethodInfoPtr_get_refundAmount_Public_Virtual_Final_New_get_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PayInfo>.NativeClassPtr, 100664336u);
		NativeMethodInfoPtr_set_refundAmount_Public_set_Void_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PayInfo>.NativeClassPtr, 100664337u);
		NativeMethodInfoPtr_get_supplyStatus_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PayInfo>.NativeClassPtr, 100664338u);
		NativeMethodInfoPtr_set_supplyStatus_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PayInfo>.NativeClassPtr, 100664339u);
		NativeMethodInfoPtr_get_platform_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PayInfo>.NativeClassPtr, 100664340u);
		NativeMethodInfoPtr_set_platform_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PayInfo>.NativeClassPtr, 100664341u);
		NativeMethodInfoPtr_get_ChannelId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PayInfo>.NativeClassPtr, 100664342u);
		NativeMethodInfoPtr_set_ChannelId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PayInfo>.NativeClassPtr, 100664343u);
		NativeMethodInfoPtr_get_channelType_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PayInfo>.NativeClassPtr, 100664344u);
		NativeMethodInfoPtr_set_channelType_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PayInfo>.NativeClassPtr, 100664345u);
		NativeMethodInfoPtr_get_IsIOS_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PayInfo>.NativeClassPtr, 100664346u);
		NativeMethodInfoPtr_get_IsAndroid_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PayInfo>.NativeClassPtr, 100664347u);
		// The constructor handle is looked up last, and the public constructor uses it on every
		// new instance.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PayInfo>.NativeClassPtr, 100664348u);
	}

	/// <summary>
	/// Direct field access: the object's base address plus the field offset points at the slot
	/// holding the native string pointer. No native method runs.
	/// </summary>
	public unsafe string _tradeNo_k__BackingField
	{
		get
		{
			// The offset is asked for on every read, not cached. The pointer stored in the slot is
			// then converted to a managed string.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tradeNo_k__BackingField)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A string is a reference, so the store goes through the garbage collector's write
			// barrier instead of a raw pointer write. This keeps the collector aware of the new
			// reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tradeNo_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string _outTradeNo_k__BackingField
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__outTradeNo_k__BackingField)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__outTradeNo_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string _productId_k__BackingField
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__productId_k__BackingField)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__productId_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string _currency_k__BackingField
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currency_k__BackingField)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currency_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Value-type field, so reads and writes are raw 8-byte memory accesses at the field offset,
	/// with no write barrier and no exception check.
	/// </summary>
	public unsafe double _refundAmount_k__BackingField
	{
		get
		{
			// Reads the double in place. A change made here is seen by the refundAmount getter,
			// since both use the same native storage.
			return *(double*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__refundAmount_k__BackingField));
		}
		set
		{
			*(double*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__refundAmount_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Raw 4-byte int access at the field offset. This is the only member here that can set
	/// supplyStatus.
	/// </summary>
	public unsafe int _supplyStatus_k__BackingField
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__supplyStatus_k__BackingField));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__supplyStatus_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Raw 4-byte int access, and the only member here that can set platform.
	/// </summary>
	public unsafe int _platform_k__BackingField
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__platform_k__BackingField));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__platform_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Raw 4-byte int access, and the only member here that can set ChannelId.
	/// </summary>
	public unsafe int _ChannelId_k__BackingField
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ChannelId_k__BackingField));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ChannelId_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Raw 4-byte int access, and the only member here that can set channelType.
	/// </summary>
	public unsafe int _channelType_k__BackingField
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__channelType_k__BackingField));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__channelType_k__BackingField)) = value;
		}
	}
}
