/*
 * Exposes a native IL2CPP class's file descriptor to managed code through interop. The static
 * constructor resolves the native class, one static field handle and one getter method handle, and
 * both properties depend on them. Descriptor calls the native getter, while descriptor reads or
 * writes the static field directly. Both turn a zero pointer into null and any other pointer into
 * a managed wrapper taken from the object pool.
 */
using System;
using NorlaRel.Google.Protobuf.Reflection;
using NorlaRel.Google.Protobuf;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem;
using Il2CppSystem.Collections;
using Il2CppSystem.IO;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppSystem.Threading;


namespace NorlaRel.Google.Protobuf.WellKnownTypes;

public abstract class SourceContextReflection : Il2CppSystem.Object
{
	public static unsafe global::NorlaRel.Google.Protobuf.Reflection.FileDescriptor Descriptor
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 122399, XrefRangeEnd = 122403, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint num;
			// The getter is static, so no instance pointer and no argument array are passed; num
			// receives any native exception.
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SourceContextReflection.NativeMethodInfoPtr_get_Descriptor_Public_Static_get_FileDescriptor_0, global::System.IntPtr.Zero, (void**)null, out num);
			// Throws when num reports a native exception, so a failed call never reaches the
			// wrapping below.
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
			global::System.IntPtr intPtr2 = intPtr;
			global::NorlaRel.Google.Protobuf.Reflection.FileDescriptor fileDescriptor;
			// A zero result maps to null rather than to a wrapper around no object.
			if (intPtr == global::System.IntPtr.Zero)
			{
				fileDescriptor = null;
			}
			else
			{
				fileDescriptor = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::NorlaRel.Google.Protobuf.Reflection.FileDescriptor>(intPtr2);
			}
			return fileDescriptor;
		}
	}

    /// <summary>
    /// Wraps an existing native object pointer instead of creating a new native instance.
    /// </summary>
    public SourceContextReflection(global::System.IntPtr pointer) : base(pointer)
	{
		
	}
	
	private static readonly global::System.IntPtr NativeFieldInfoPtr_descriptor;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_get_Descriptor_Public_Static_get_FileDescriptor_0;

	static SourceContextReflection()
	{
		// The class pointer must be stored first, because both lookups below take it as input.
		global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SourceContextReflection>.NativeClassPtr =
			global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("LC.Google.Protobuf.dll",
				"LC.Google.Protobuf.WellKnownTypes", "SourceContextReflection");
		
		SourceContextReflection.NativeFieldInfoPtr_descriptor = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SourceContextReflection>.NativeClassPtr, "descriptor");
		// The getter is located by metadata token, not by name.
		SourceContextReflection.NativeMethodInfoPtr_get_Descriptor_Public_Static_get_FileDescriptor_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SourceContextReflection>.NativeClassPtr, 100664205);
	}
    
    
    public static unsafe global::NorlaRel.Google.Protobuf.Reflection.FileDescriptor descriptor
	{
		get
		{
			// Starts at zero and receives the field's pointer-sized value.
			nint num = 0;
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::NorlaRel.Google.Protobuf.WellKnownTypes.SourceContextReflection.NativeFieldInfoPtr_descriptor, (void*)(&num));
			global::System.IntPtr intPtr = num;
			global::NorlaRel.Google.Protobuf.Reflection.FileDescriptor fileDescriptor;
			if (num == global::System.IntPtr.Zero)
			{
				fileDescriptor = null;
			}
			else
			{
				fileDescriptor = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::NorlaRel.Google.Protobuf.Reflection.FileDescriptor>(intPtr);
			}
			return fileDescriptor;
		}
		set
		{
			// The managed wrapper is converted back to its native pointer before being stored in
			// the static field.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::NorlaRel.Google.Protobuf.WellKnownTypes.SourceContextReflection.NativeFieldInfoPtr_descriptor, (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
