/*
 * Wraps a native IL2CPP object and exposes its string field PackageType as a managed property. The
 * static constructor finds the native class by assembly, namespace and name, runs the class's
 * native initializer, then caches the field handle and constructor handle. Every other member
 * depends on those cached handles. The parameterless constructor allocates a fresh native object
 * and runs its native constructor; the pointer constructor wraps an object that already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppXD.SDK.Common
{
	public class XDGInitParam : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_PackageType;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static XDGInitParam()
		{
			Il2CppClassPointerStore<XDGInitParam>.NativeClassPtr = IL2CPP.GetIl2CppClass("RENRELOR.SDK.Common.dll", "RENRELOR.SDK.Common", "XDGInitParam");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XDGInitParam>.NativeClassPtr);
			XDGInitParam.NativeFieldInfoPtr_PackageType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XDGInitParam>.NativeClassPtr, "PackageType");
			XDGInitParam.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDGInitParam>.NativeClassPtr, 100663360);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1144091, RefRangeEnd = 1144092, XrefRangeStart = 1144087, XrefRangeEnd = 1144091, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe XDGInitParam() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<XDGInitParam>.NativeClassPtr))
		{
			IntPtr zero = IntPtr.Zero;
			IntPtr* intPtr = null;
			// The native constructor takes no arguments, so a null argument array is passed. Any
			// native exception is returned through zero and rethrown as a managed exception by the
			// next line.
			IL2CPP.il2cpp_runtime_invoke(XDGInitParam.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		public XDGInitParam(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe string PackageType
		{
			get
			{
				// The field's address is the object's base pointer plus the field offset looked up
				// from the cached handle. The native string pointer stored there is then converted
				// to a managed string.
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(XDGInitParam.NativeFieldInfoPtr_PackageType);
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)value));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write goes through the GC write barrier rather than a raw memory store, so
				// the collector sees the new string reference this object now holds.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(XDGInitParam.NativeFieldInfoPtr_PackageType), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
	}
}
