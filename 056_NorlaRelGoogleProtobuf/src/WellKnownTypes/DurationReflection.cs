/*
 * Exposes a native IL2CPP class's file descriptor to managed code. The static constructor looks up
 * the class, its static field and a getter method by token, and stores the handles. Both
 * properties use those handles. Descriptor calls the native static getter, while descriptor reads
 * or writes the static field directly.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using NorlaRel.Google.Protobuf.Reflection;

#pragma warning disable CS0109

namespace NorlaRel.Google.Protobuf.WellKnownTypes
{
	public unsafe abstract class DurationReflection : Il2CppSystem.Object
	{
		static DurationReflection()
		{
			// The class pointer must be stored first, because the field and method lookups below
			// take it as input.
			Il2CppClassPointerStore<DurationReflection>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("LC.Google.Protobuf.dll", "LC.Google.Protobuf.WellKnownTypes", "DurationReflection");
			NativeFieldInfoPtr_descriptor = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DurationReflection>.NativeClassPtr, "descriptor");
			NativeMethodInfoPtr_get_Descriptor_Public_Static_get_FileDescriptor_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DurationReflection>.NativeClassPtr, 100664105);
		}
		
		public DurationReflection(IntPtr pointer) : base(pointer)
		{
		}	
		
		public static FileDescriptor Descriptor
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 121560, XrefRangeEnd = 121564, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				// The getter is static, so no instance pointer and no argument array are passed.
				var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Descriptor_Public_Static_get_FileDescriptor_0, IntPtr.Zero, (void**) null, out var exc);
				// A native exception is rethrown as a managed one before the result is used.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// A zero pointer becomes null; any other pointer is turned into a FileDescriptor
				// wrapper by the object pool.
				return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<FileDescriptor>(ret);
			}
		}

		
		public static FileDescriptor descriptor
		{
			get
			{
				IntPtr obj;
				// The native runtime writes the field's current pointer into obj.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_descriptor, &obj);
				return obj == IntPtr.Zero ? null : Il2CppObjectPool.Get<FileDescriptor>(obj);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_descriptor, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		
		private static readonly IntPtr NativeFieldInfoPtr_descriptor;
		
		private static readonly IntPtr NativeMethodInfoPtr_get_Descriptor_Public_Static_get_FileDescriptor_0;
	}
}
