/*
 * Exposes a native IL2CPP class's resource strings and two static fields to managed code by
 * calling into the IL2CPP runtime. The static constructor finds the native class, runs its class
 * initializer, and looks up two field handles and eight method handles. Every accessor uses those
 * handles, and C# runs that constructor before the first static member is touched. Each property
 * getter invokes its native static method with no instance and no arguments, rethrows any native
 * exception, and converts the returned pointer to a managed string or a pooled wrapper, with a
 * zero pointer becoming null. The resourceMan and resourceCulture properties read and write native
 * static field storage directly instead of calling methods.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem;

public class Strings : Object
{
	/// <summary>
	/// Native field handle, looked up by name in the static constructor and used by both the getter
	/// and setter of resourceMan.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_resourceMan;

	private static readonly nint NativeFieldInfoPtr_resourceCulture;

	/// <summary>
	/// Method handles that the static constructor resolves once from the class pointer; each is
	/// passed to il2cpp_runtime_invoke by the matching property getter.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_ResourceManager_Internal_Static_get_ResourceManager_0;

	private static readonly nint NativeMethodInfoPtr_get_ArgumentOutOfRange_Index_Internal_Static_get_String_0;

	private static readonly nint NativeMethodInfoPtr_get_ArgumentOutOfRange_NeedNonNegNum_Internal_Static_get_String_0;

	private static readonly nint NativeMethodInfoPtr_get_CopyTo_ArgumentsTooSmall_Internal_Static_get_String_0;

	private static readonly nint NativeMethodInfoPtr_get_InvalidOperation_EnumEnded_Internal_Static_get_String_0;

	private static readonly nint NativeMethodInfoPtr_get_InvalidOperation_EnumFailedVersion_Internal_Static_get_String_0;

	private static readonly nint NativeMethodInfoPtr_get_InvalidOperation_EnumNotStarted_Internal_Static_get_String_0;

	private static readonly nint NativeMethodInfoPtr_get_ReadOnly_Modification_Internal_Static_get_String_0;

	public unsafe static Il2CppSystem.Resources.ResourceManager ResourceManager
	{
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 199856, RefRangeEnd = 199863, XrefRangeStart = 199839, XrefRangeEnd = 199856, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Receives the native exception pointer from the invoke call; it stays zero when the
			// call completes normally.
			nint intPtr = default(nint);
			// The native getter takes no parameters, so a null argument array is passed.
			nint* intPtr2 = null;
			// A zero instance pointer is passed because the native method is static.
			nint intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ResourceManager_Internal_Static_get_ResourceManager_0, (nint)0, (void**)intPtr2, out intPtr);
			// This check runs before the result is used, because the returned pointer has no
			// meaning when the native call threw.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			nint intPtr4 = intPtr3;
			// A zero native pointer becomes null; any other pointer goes to Il2CppObjectPool,
			// which supplies the managed ResourceManager wrapper.
			return (intPtr3 == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Resources.ResourceManager>(intPtr4);
		}
	}

	public unsafe static string ArgumentOutOfRange_Index
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 199869, RefRangeEnd = 199870, XrefRangeStart = 199863, XrefRangeEnd = 199869, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint intPtr = default(nint);
			nint* intPtr2 = null;
			// Same invoke pattern as ResourceManager, but the result is a native string pointer,
			// not an object.
			nint intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ArgumentOutOfRange_Index_Internal_Static_get_String_0, (nint)0, (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The native string is turned into a managed string, so callers never handle the raw
			// pointer.
			return IL2CPP.Il2CppStringToManaged(intPtr3);
		}
	}

	public unsafe static string ArgumentOutOfRange_NeedNonNegNum
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 199876, RefRangeEnd = 199877, XrefRangeStart = 199870, XrefRangeEnd = 199876, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint intPtr = default(nint);
			nint* intPtr2 = null;
			nint intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ArgumentOutOfRange_NeedNonNegNum_Internal_Static_get_String_0, (nint)0, (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr3);
		}
	}

	public unsafe static string CopyTo_ArgumentsTooSmall
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 199883, RefRangeEnd = 199884, XrefRangeStart = 199877, XrefRangeEnd = 199883, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint intPtr = default(nint);
			nint* intPtr2 = null;
			nint intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CopyTo_ArgumentsTooSmall_Internal_Static_get_String_0, (nint)0, (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr3);
		}
	}

	/// <summary>
	/// Like the getters above, this calls its own native method handle and converts the result to a
	/// managed string.
	/// </summary>
	public unsafe static string InvalidOperation_EnumEnded
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 199884, XrefRangeEnd = 199890, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint intPtr = default(nint);
			nint* intPtr2 = null;
			nint intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InvalidOperation_EnumEnded_Internal_Static_get_String_0, (nint)0, (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr3);
		}
	}

	public unsafe static string InvalidOperation_EnumFailedVersion
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 199890, XrefRangeEnd = 199896, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint intPtr = default(nint);
			nint* intPtr2 = null;
			nint intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InvalidOperation_EnumFailedVersion_Internal_Static_get_String_0, (nint)0, (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr3);
		}
	}

	public unsafe static string InvalidOperation_EnumNotStarted
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 199896, XrefRangeEnd = 199902, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint intPtr = default(nint);
			nint* intPtr2 = null;
			nint intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InvalidOperation_EnumNotStarted_Internal_Static_get_String_0, (nint)0, (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr3);
		}
	}

	public unsafe static string ReadOnly_Modification
	{
		[CallerCount(9)]
		[CachedScanResults(RefRangeStart = 199908, RefRangeEnd = 199917, XrefRangeStart = 199902, XrefRangeEnd = 199908, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint intPtr = default(nint);
			nint* intPtr2 = null;
			nint intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ReadOnly_Modification_Internal_Static_get_String_0, (nint)0, (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr3);
		}
	}

	public unsafe static Il2CppSystem.Resources.ResourceManager resourceMan
	{
		get
		{
			nint intPtr = default(nint);
			// The runtime copies the pointer-sized static field value into the local through its
			// address.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_resourceMan, (void*)(&intPtr));
			nint intPtr2 = intPtr;
			// Same null mapping as the ResourceManager getter: zero gives null, otherwise the
			// pooled wrapper is returned.
			return (intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Resources.ResourceManager>(intPtr2);
		}
		set
		{
			// The managed wrapper is reduced to its native object pointer, and that pointer is
			// stored straight into the native static field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_resourceMan, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe static Il2CppSystem.Globalization.CultureInfo resourceCulture
	{
		get
		{
			nint intPtr = default(nint);
			// Reads the native static field the same way resourceMan does, using the
			// resourceCulture field handle.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_resourceCulture, (void*)(&intPtr));
			nint intPtr2 = intPtr;
			return (intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Globalization.CultureInfo>(intPtr2);
		}
		set
		{
			// Writes the native pointer of the given CultureInfo wrapper into the static field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_resourceCulture, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static Strings()
	{
		// Finds the native class by assembly, namespace and type name. Every lookup below depends
		// on this pointer, so it must come first.
		Il2CppClassPointerStore<Strings>.NativeClassPtr = IL2CPP.GetIl2CppClass("Microsoft.Experimental.Collections.dll", "System", "Strings");
		// Runs the native class's static initializer before any of its fields or methods are
		// accessed through this wrapper.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Strings>.NativeClassPtr);
		// Field handles are found by name, so they depend only on the native field names.
		NativeFieldInfoPtr_resourceMan = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Strings>.NativeClassPtr, "resourceMan");
		NativeFieldInfoPtr_resourceCulture = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Strings>.NativeClassPtr, "resourceCulture");
		// Method handles are found by a fixed number instead of a name, so each getter is bound to
		// the handle assigned on its line here.
		NativeMethodInfoPtr_get_ResourceManager_Internal_Static_get_ResourceManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Strings>.NativeClassPtr, 100663297);
		NativeMethodInfoPtr_get_ArgumentOutOfRange_Index_Internal_Static_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Strings>.NativeClassPtr, 100663298);
		NativeMethodInfoPtr_get_ArgumentOutOfRange_NeedNonNegNum_Internal_Static_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Strings>.NativeClassPtr, 100663299);
		NativeMethodInfoPtr_get_CopyTo_ArgumentsTooSmall_Internal_Static_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Strings>.NativeClassPtr, 100663300);
		NativeMethodInfoPtr_get_InvalidOperation_EnumEnded_Internal_Static_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Strings>.NativeClassPtr, 100663301);
		NativeMethodInfoPtr_get_InvalidOperation_EnumFailedVersion_Internal_Static_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Strings>.NativeClassPtr, 100663302);
		NativeMethodInfoPtr_get_InvalidOperation_EnumNotStarted_Internal_Static_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Strings>.NativeClassPtr, 100663303);
		NativeMethodInfoPtr_get_ReadOnly_Modification_Internal_Static_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Strings>.NativeClassPtr, 100663304);
	}

	/// <summary>
	/// Wraps an existing native object pointer; the base class keeps it, and this class adds no
	/// instance state.
	/// </summary>
	public Strings(nint pointer)
		: base(pointer)
	{
	}
}
