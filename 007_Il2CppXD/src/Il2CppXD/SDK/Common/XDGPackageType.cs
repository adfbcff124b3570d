/*
 * Wraps a native IL2CPP class that has four static string fields, exposing each one as a static
 * managed property that reads or writes the native field directly. The static constructor finds
 * the class by assembly, namespace and name, then runs its native class initializer. It then
 * caches one field handle per property plus the constructor handle. Every accessor relies on those
 * handles, so the static constructor must complete first. Instances follow the same
 * two-constructor pattern as XDGInitParam: either allocate a fresh native object and run its
 * parameterless native constructor, or wrap an existing pointer.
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
    public class XDGPackageType : Il2CppSystem.Object
    {
        /// <summary>
        /// Each of these field handles is resolved once, by field name, in the static constructor,
        /// and each backs exactly one static property below.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_PackageTypeDefault;
        private static readonly IntPtr NativeFieldInfoPtr_PackageTypePCNormal;
        private static readonly IntPtr NativeFieldInfoPtr_PackageTypePCSteam;
        private static readonly IntPtr NativeFieldInfoPtr_PackageTypePCFenroVio;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static XDGPackageType()
        {
            Il2CppClassPointerStore<XDGPackageType>.NativeClassPtr = IL2CPP.GetIl2CppClass("RENRELOR.SDK.Common.dll", "RENRELOR.SDK.Common", "XDGPackageType");
            // Running the class initializer before any field handles are used means the static
            // properties read values set by the native class setup, not uninitialized slots.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XDGPackageType>.NativeClassPtr);
            XDGPackageType.NativeFieldInfoPtr_PackageTypeDefault = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XDGPackageType>.NativeClassPtr, "PackageTypeDefault");
            XDGPackageType.NativeFieldInfoPtr_PackageTypePCNormal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XDGPackageType>.NativeClassPtr, "PackageTypePCNormal");
            XDGPackageType.NativeFieldInfoPtr_PackageTypePCSteam = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XDGPackageType>.NativeClassPtr, "PackageTypePCSteam");
            XDGPackageType.NativeFieldInfoPtr_PackageTypePCFenroVio = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XDGPackageType>.NativeClassPtr, "PackageTypePCFenroVio");
            XDGPackageType.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDGPackageType>.NativeClassPtr, 100663359);
        }

        [CallerCount(2016)]
        [CachedScanResults(RefRangeStart = 19356, RefRangeEnd = 21372, XrefRangeStart = 19356, XrefRangeEnd = 21372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe XDGPackageType() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<XDGPackageType>.NativeClassPtr))
        {
            IntPtr zero = IntPtr.Zero;
            IntPtr* intPtr = null;
            // A null argument array is passed because the native constructor is parameterless. A
            // native exception comes back through zero and is raised as a managed one on the next
            // line.
            IL2CPP.il2cpp_runtime_invoke(XDGPackageType.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, out zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        public XDGPackageType(IntPtr pointer) : base(pointer)
        {
        }

        public static unsafe string PackageTypeDefault
        {
            get
            {
                IntPtr intPtr;
                // Static fields belong to no instance, so the value is copied through the field
                // handle into the local pointer, and that pointer is then converted to a managed
                // string.
                IL2CPP.il2cpp_field_static_get_value(XDGPackageType.NativeFieldInfoPtr_PackageTypeDefault, (void*)(&intPtr));
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            set
            {
                // The managed value is converted to a native string, and that pointer is handed to
                // the static field setter for this handle.
                IL2CPP.il2cpp_field_static_set_value(XDGPackageType.NativeFieldInfoPtr_PackageTypeDefault, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public static unsafe string PackageTypePCNormal
        {
            get
            {
                IntPtr intPtr;
                // Uses the same read path as PackageTypeDefault; only the cached field handle
                // differs.
                IL2CPP.il2cpp_field_static_get_value(XDGPackageType.NativeFieldInfoPtr_PackageTypePCNormal, (void*)(&intPtr));
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(XDGPackageType.NativeFieldInfoPtr_PackageTypePCNormal, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public static unsafe string PackageTypePCSteam
        {
            get
            {
                IntPtr intPtr;
                // Reads the static field through its own cached handle, exactly like the other
                // getters.
                IL2CPP.il2cpp_field_static_get_value(XDGPackageType.NativeFieldInfoPtr_PackageTypePCSteam, (void*)(&intPtr));
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(XDGPackageType.NativeFieldInfoPtr_PackageTypePCSteam, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public static unsafe string PackageTypePCFenroVio
        {
            get
            {
                IntPtr intPtr;
                // Last of the four getters. It copies the static field into a local pointer and
                // converts it, the same as the rest.
                IL2CPP.il2cpp_field_static_get_value(XDGPackageType.NativeFieldInfoPtr_PackageTypePCFenroVio, (void*)(&intPtr));
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            set
            {
                // Writes through this property's own handle; the conversion and setter call match
                // the other three setters.
                IL2CPP.il2cpp_field_static_set_value(XDGPackageType.NativeFieldInfoPtr_PackageTypePCFenroVio, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}
