/*
 * Exposes a native IL2CPP class's static fields and methods to managed code, routing every access
 * through the IL2CPP runtime API with handles held in static fields. The static constructor
 * resolves the class, runs its initializer and looks up each field and method handle, so every
 * accessor and call below depends on it having run. Static calls pass a null instance and rethrow
 * any native exception.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Text;
using UnityEngine;

namespace Il2CppXD.UI;

public abstract class Common : Il2CppSystem.Object
{
	private static readonly nint NativeFieldInfoPtr_tempPath;

	private static readonly nint NativeFieldInfoPtr_builder;

	private static readonly nint NativeFieldInfoPtr_lines;

	private static readonly nint NativeMethodInfoPtr_PrintLog_Public_Static_Void_String_Boolean_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_FlushLog_Public_Static_Void_0;

	private static readonly nint NativeMethodInfoPtr_GetPath_Public_Static_String_Transform_0;

	public unsafe static StringBuilder tempPath
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_tempPath, &value);
			// Copies the static field's native pointer into a local; zero becomes null rather than
			// a pooled wrapper.
			return (value != 0) ? Il2CppObjectPool.Get<StringBuilder>(value) : null;
		}
		set
		{
			// Writes the wrapper's underlying native pointer into the static field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_tempPath, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe static StringBuilder builder
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_builder, &value);
			return (value != 0) ? Il2CppObjectPool.Get<StringBuilder>(value) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_builder, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Read-only here; the int is copied out by value, so no wrapper is involved.
	/// </summary>
	public unsafe static int lines
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_lines, &value);
			return value;
		}
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 26493, RefRangeEnd = 26494, XrefRangeStart = 26481, XrefRangeEnd = 26493, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void FlushLog()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FlushLog_Public_Static_Void_0, IntPtr.Zero, null, out nint exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 26523, RefRangeEnd = 26525, XrefRangeStart = 26494, XrefRangeEnd = 26523, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static string GetPath(Transform _tra)
	{
		// One stack slot holds the Transform's native pointer, matching the method's single
		// parameter.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(_tra);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPath_Public_Static_String_Transform_0, IntPtr.Zero, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Turns the returned native string into a managed string.
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	static Common()
	{
		Il2CppClassPointerStore<Common>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "XD.UI", "Common");
		// Initializes the class before field and method lookups so its statics are ready when the
		// accessors first read them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Common>.NativeClassPtr);
		NativeFieldInfoPtr_tempPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Common>.NativeClassPtr, "tempPath");
		NativeFieldInfoPtr_builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Common>.NativeClassPtr, "builder");
		NativeFieldInfoPtr_lines = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Common>.NativeClassPtr, "lines");
		NativeMethodInfoPtr_PrintLog_Public_Static_Void_String_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Common>.NativeClassPtr, 100663714);
		NativeMethodInfoPtr_FlushLog_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Common>.NativeClassPtr, 100663715);
		NativeMethodInfoPtr_GetPath_Public_Static_String_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Common>.NativeClassPtr, 100663716);
	}

	/// <summary>
	/// Wraps an existing native object at the given pointer.
	/// </summary>
	public Common(IntPtr pointer)
		: base(pointer)
	{
	}
}
