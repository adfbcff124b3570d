/*
 * Wraps a native IL2CPP class so managed code can reach its static file descriptor, through a
 * getter run by the runtime and through direct access to a static field. The static constructor
 * resolves the native class, field and method pointers once, and both properties then rely on
 * those cached pointers. Native object pointers come back as pooled managed wrappers, and a zero
 * pointer becomes null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime.Runtime;
namespace NorlaRel.Google.Protobuf.WellKnownTypes
{
    public abstract class AnyReflection : Il2CppSystem.Object
    {
        private static readonly System.IntPtr NativeFieldInfoPtr_descriptor;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Descriptor_Public_Static_get_FileDescriptor_0;

        /// <summary>
        /// This runs before any member is used, so both properties find their pointers already set;
        /// the getter method is found by metadata token rather than by name.
        /// </summary>
        static AnyReflection() {
            Il2CppClassPointerStore<AnyReflection>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("WELROFEN.Google.Protobuf.dll", "WELROFEN.Google.Protobuf.WellKnownTypes", "AnyReflection");
            
            // field fields: descriptor
            NativeFieldInfoPtr_descriptor = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnyReflection>.NativeClassPtr, "descriptor");
            
            // method methods: Descriptor
            NativeMethodInfoPtr_get_Descriptor_Public_Static_get_FileDescriptor_0 = 
                Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnyReflection>.NativeClassPtr, 100663990);
        }

		public static unsafe NorlaRel.Google.Protobuf.Reflection.FileDescriptor Descriptor { [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 120238, XrefRangeEnd = 120242, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get {
			System.IntPtr exc;
			// The getter is static, so no instance pointer and no argument array are passed.
			System.IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Descriptor_Public_Static_get_FileDescriptor_0, IntPtr.Zero, (void**) null, out exc);
			// A native exception reported through exc is rethrown here, before the result is read.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<NorlaRel.Google.Protobuf.Reflection.FileDescriptor>(__result);
		} }
		
		public AnyReflection(System.IntPtr pointer) : base(pointer) { }

		public static unsafe NorlaRel.Google.Protobuf.Reflection.FileDescriptor descriptor { get {
			System.IntPtr __result;
			// The static field's pointer value is written into __result through its address.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_descriptor, (void*) (&__result));
			return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<NorlaRel.Google.Protobuf.Reflection.FileDescriptor>(__result);
		} set {
			// The native pointer behind value is stored into the static field.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_descriptor, (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		} }
    }
}
