/*
 * Exposes the native DraveNia.Core.Utils class to managed code through the IL2CPP runtime. The
 * static constructor resolves the class, initializes it and caches the field and method handles
 * every member uses. BuildFormatString marshals its arguments to native pointers, invokes the
 * native method and converts the result back; s_stringBuilder reads and writes the native static
 * field.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppDraveNia.Core;

public sealed class Utils : Il2CppSystem.Object
{
	static Utils()
	{
		Il2CppClassPointerStore<Utils>.NativeClassPtr =
			IL2CPP.GetIl2CppClass("XDCore.dll", "DraveNia.Core", "Utils");
		// Forces the native static initializer to run before any static field is read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Utils>.NativeClassPtr);
		Utils.NativeFieldInfoPtr_s_stringBuilder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Utils>.NativeClassPtr, "s_stringBuilder");
		// Methods are resolved by metadata token rather than by name.
		Utils.NativeMethodInfoPtr_BuildFormatString_Public_Static_String_String_Il2CppReferenceArray_1_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Utils>.NativeClassPtr, 100663448);
		Utils.NativeMethodInfoPtr_SetLayer_Public_Static_Void_Transform_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Utils>.NativeClassPtr, 100663449);
	}

	[CallerCount(24)]
	[CachedScanResults(RefRangeStart = 1176835, RefRangeEnd = 1176859, XrefRangeStart = 1176816, XrefRangeEnd = 1176835, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe string BuildFormatString(string format, [Optional] Il2CppReferenceArray<Il2CppSystem.Object> args)
	{
		if ((object)args == null)
		{
			// A null argument array becomes an empty one, so the native call always receives an
			// array.
			args = new Il2CppReferenceArray<Il2CppSystem.Object>(0L);
		}
		IntPtr exc = default;
		// One slot per native parameter, in declaration order: the format string, then the array
		// pointer.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(format);
		*(IntPtr*)((ulong)ptr + (ulong)((UIntPtr)1) * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(args);
		var result = IL2CPP.il2cpp_runtime_invoke(Utils.NativeMethodInfoPtr_BuildFormatString_Public_Static_String_String_Il2CppReferenceArray_1_Object_0, IntPtr.Zero, (void**)ptr, out exc);
		// Throws here if the native call reported an exception, before the result is converted.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(result);
	}

	public static string BuildFormatString(string format, params Il2CppSystem.Object[] args)
	{
		// Wraps the managed params array and forwards to the overload above.
		return Utils.BuildFormatString(format, new Il2CppReferenceArray<Il2CppSystem.Object>(args));
	}

	public Utils(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe static Il2CppSystem.Text.StringBuilder s_stringBuilder
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(Utils.NativeFieldInfoPtr_s_stringBuilder, &intPtr);
			IntPtr intPtr2 = intPtr;
			Il2CppSystem.Text.StringBuilder result;
			// A zero pointer means the native field holds null, so no wrapper is created.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Text.StringBuilder>(intPtr2);
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(Utils.NativeFieldInfoPtr_s_stringBuilder, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_s_stringBuilder;

	private static readonly IntPtr NativeMethodInfoPtr_BuildFormatString_Public_Static_String_String_Il2CppReferenceArray_1_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetLayer_Public_Static_Void_Transform_Int32_Boolean_0;
}
