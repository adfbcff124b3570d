/*
 * Exposes a native IL2CPP class's static members to managed code: a timestamp method and two
 * read-only static fields, DeltaSeconds and CanUpdateTime. The static constructor finds the native
 * class, runs its class initializer and caches the field and method handles. Every accessor then
 * reads or invokes through those handles, so the type initializer must have succeeded before any
 * member works.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppXD.SDK.Common.Internal;

public abstract class ServerTime : Il2CppSystem.Object
{
	private static readonly nint NativeFieldInfoPtr_DeltaSeconds;

	private static readonly nint NativeFieldInfoPtr_CanUpdateTime;

	private static readonly nint NativeMethodInfoPtr_TryUpdate_Public_Static_Void_DateTimeOffset_0;

	private static readonly nint NativeMethodInfoPtr_GetTimestamp_Public_Static_Int64_0;

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 1144731, RefRangeEnd = 1144734, XrefRangeStart = 1144717, XrefRangeEnd = 1144731, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static long GetTimestamp()
	{
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		// The method is static, so the instance pointer is zero, and it takes no parameters, so
		// the argument array is null; a native exception comes back in exc rather than being
		// thrown here.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTimestamp_Public_Static_Int64_0, IntPtr.Zero, (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The runtime returns the long boxed as a native object; unboxing gives a pointer to its
		// payload, which is read as a 64-bit integer.
		return *(long*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	static ServerTime()
	{
		Il2CppClassPointerStore<ServerTime>.NativeClassPtr = IL2CPP.GetIl2CppClass("RENRELOR.SDK.Common.dll", "RENRELOR.SDK.Common.Internal", "ServerTime");
		// The native class initializer runs before any static field is read, so the native static
		// constructor has already set those field values.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ServerTime>.NativeClassPtr);
		NativeFieldInfoPtr_DeltaSeconds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerTime>.NativeClassPtr, "DeltaSeconds");
		NativeFieldInfoPtr_CanUpdateTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerTime>.NativeClassPtr, "CanUpdateTime");
		NativeMethodInfoPtr_TryUpdate_Public_Static_Void_DateTimeOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerTime>.NativeClassPtr, 100663455);
		NativeMethodInfoPtr_GetTimestamp_Public_Static_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerTime>.NativeClassPtr, 100663456);
	}

	public ServerTime(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe static double DeltaSeconds
	{
		get
		{
			double result = default(double);
			// Copies the native static double into the local by its address; CanUpdateTime below
			// uses the same path with a struct-sized local.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeltaSeconds, &result);
			return result;
		}
	}

	public unsafe static Il2CppSystem.DateTimeOffset CanUpdateTime
	{
		get
		{
			Il2CppSystem.DateTimeOffset result = default(Il2CppSystem.DateTimeOffset);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CanUpdateTime, &result);
			return result;
		}
	}
}
