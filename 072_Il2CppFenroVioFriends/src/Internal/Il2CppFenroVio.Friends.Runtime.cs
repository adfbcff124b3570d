/*
 * Wraps a native IL2CPP config object so managed code can read its enabled flag and URL string,
 * either through the runtime's own property methods or by direct field access. A static
 * constructor resolves the native class, its two backing fields and its methods once. Each
 * accessor then passes the wrapped object pointer to il2cpp_runtime_invoke, or adds a field offset
 * to that pointer. Native exceptions from any invoked method come back through the out parameter
 * and are rethrown as managed exceptions.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppFenroVio.Friends.Internal;

/// <summary>
/// Managed proxy over a native NORLAVEXFriendsConfig; every member reads or writes the native object, so
/// values never live on the managed side.
/// </summary>
public class NORLAVEXFriendsConfig : Il2CppSystem.Object
{
	/// <summary>
	/// Field-info and method-info handles filled by the static constructor; every accessor below
	/// depends on them being resolved first.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__Enabled_k__BackingField;
	private static readonly nint NativeFieldInfoPtr__WebSocketUrl_k__BackingField;
	private static readonly nint NativeMethodInfoPtr_get_Enabled_Public_get_Int32_0;
	private static readonly nint NativeMethodInfoPtr_set_Enabled_Public_set_Void_Int32_0;
	private static readonly nint NativeMethodInfoPtr_get_WebSocketUrl_Public_get_String_0;
	private static readonly nint NativeMethodInfoPtr_set_WebSocketUrl_Public_set_Void_String_0;
	private static readonly nint NativeMethodInfoPtr_get_NeedWebSocket_Public_get_Boolean_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;


	/// <summary>
	/// Runs before first use of the type, so the class pointer and handles exist before any
	/// instance member touches them.
	/// </summary>
	static NORLAVEXFriendsConfig()
	{
		Il2CppClassPointerStore<NORLAVEXFriendsConfig>.NativeClassPtr = IL2CPP.GetIl2CppClass("FenroVio.Friends.Runtime.dll", "FenroVio.Friends.Internal", "NORLAVEXFriendsConfig");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NORLAVEXFriendsConfig>.NativeClassPtr);
		NativeFieldInfoPtr__Enabled_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NORLAVEXFriendsConfig>.NativeClassPtr, "<Enabled>k__BackingField");
		NativeFieldInfoPtr__WebSocketUrl_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NORLAVEXFriendsConfig>.NativeClassPtr, "<WebSocketUrl>k__BackingField");
		// Methods are found by metadata token rather than by name, so each token must match the
		// loaded assembly's getter, setter or constructor.
		NativeMethodInfoPtr_get_Enabled_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NORLAVEXFriendsConfig>.NativeClassPtr, 100663597u);
		NativeMethodInfoPtr_set_Enabled_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NORLAVEXFriendsConfig>.NativeClassPtr, 100663598u);
		NativeMethodInfoPtr_get_WebSocketUrl_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NORLAVEXFriendsConfig>.NativeClassPtr, 100663599u);
		NativeMethodInfoPtr_set_WebSocketUrl_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NORLAVEXFriendsConfig>.NativeClassPtr, 100663600u);
		NativeMethodInfoPtr_get_NeedWebSocket_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NORLAVEXFriendsConfig>.NativeClassPtr, 100663601u);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NORLAVEXFriendsConfig>.NativeClassPtr, 100663602u);
	}

	public unsafe int Enabled
	{
		[CachedScanResults(RefRangeStart = 59039, RefRangeEnd = 59042, XrefRangeStart = 59039, XrefRangeEnd = 59042, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(3)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);

			nint* intPtr = null;
			// The getter takes no arguments, so a null argument array is passed; the result comes
			// back as a boxed native int.
			nint boxedIntPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Enabled_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			// Checked before unboxing, so a native exception is rethrown instead of reading a
			// result that was not produced.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxing yields a pointer to the int payload, which is dereferenced to copy the
			// value out.
			return *(int*)IL2CPP.il2cpp_object_unbox(boxedIntPtr);
		}
	}

	public unsafe string WebSocketUrl
	{
		[CachedScanResults(RefRangeStart = 22055, RefRangeEnd = 22057, XrefRangeStart = 22055, XrefRangeEnd = 22057, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(2)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* intPtr = null;
			nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_WebSocketUrl_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The returned native string pointer is converted into a new managed string.
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
		[CachedScanResults(RefRangeStart = 48591, RefRangeEnd = 48593, XrefRangeStart = 48591, XrefRangeEnd = 48593, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(2)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			// A one-slot argument array on the stack holds the native string made from value, the
			// single argument the setter takes.
			nint* intPtr = stackalloc nint[1];
			*intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
			_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_WebSocketUrl_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public unsafe bool NeedWebSocket
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);

			nint* intPtr = null;
			nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NeedWebSocket_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The boxed native bool is unboxed and read the same way as Enabled.
			return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Allocates a fresh native object and wraps it through the pointer constructor first, because
	/// the native constructor call below needs this to already carry a pointer.
	/// </summary>
	[CachedScanResults(RefRangeStart = 19356, RefRangeEnd = 21372, XrefRangeStart = 19356, XrefRangeEnd = 21372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(2016)]
	public unsafe NORLAVEXFriendsConfig()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NORLAVEXFriendsConfig>.NativeClassPtr))
	{
		nint exc = default(nint);
		nint* intPtr = null;
		// Runs the native parameterless constructor on the new object so its fields get their
		// native initial values.
		_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public NORLAVEXFriendsConfig(nint pointer)
		: base(pointer)
	{
	}

	public unsafe int _Enabled_k__BackingField
	{
		get
		{
			// Reads the field straight from object memory, skipping the native getter: with an
			// offset of 16, the int is read at the object's address plus 16.
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Enabled_k__BackingField);
			return *(int*)(void*)fieldPtr;
		}
		set
		{
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Enabled_k__BackingField);
			*(int*)fieldPtr = value;
		}
	}

	public unsafe string _WebSocketUrl_k__BackingField
	{
		get
		{
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WebSocketUrl_k__BackingField);
			// The stored value is a native string pointer, converted to a managed string on each
			// read.
			return IL2CPP.Il2CppStringToManaged(*(nint*)fieldPtr);
		}
		set
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint fieldPtr = thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WebSocketUrl_k__BackingField);
			// Stores through the GC write barrier rather than a raw pointer write, so the native
			// collector records the new string reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, fieldPtr, IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}
