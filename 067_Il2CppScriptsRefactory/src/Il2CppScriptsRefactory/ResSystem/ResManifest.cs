/*
 * Wraps two native types from ResManager.dll: a package manifest ScriptableObject and the asset
 * index entries it lists. Each static constructor looks up its native class, initializes it, and
 * caches its field handles plus one constructor handle. Instance properties find a field's address
 * as the object pointer plus the field's native offset and read or write there directly. Reference
 * fields are stored through the GC write barrier, while inline value fields are written in place.
 * The parameterless constructors allocate a new native object and run its native constructor; the
 * IntPtr constructors wrap an object that already exists.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
// ReSharper disable InconsistentNaming

namespace Il2CppScriptsRefactory.ResSystem
{
    public sealed class ResPackageManifest : ScriptableObject
    {
        private static readonly IntPtr PackageNameFieldPtr;
        private static readonly IntPtr StartegyFieldPtr;
        private static readonly IntPtr AssetIndexListFieldPtr;
        private static readonly IntPtr ConstructorMethodPtr;

        static ResPackageManifest()
        {
            Il2CppClassPointerStore<ResPackageManifest>.NativeClassPtr = IL2CPP.GetIl2CppClass("ResManager.dll", "ScriptsRefactory.ResSystem", "ResPackageManifest");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ResPackageManifest>.NativeClassPtr);
            PackageNameFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResPackageManifest>.NativeClassPtr, "packageName");
            StartegyFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResPackageManifest>.NativeClassPtr, "startegy");
            AssetIndexListFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResPackageManifest>.NativeClassPtr, "assetIndexList");
            ConstructorMethodPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResPackageManifest>.NativeClassPtr, 100663787);
        }

        /// <summary>
        /// il2cpp_object_new only allocates, so the native constructor is invoked afterwards to set
        /// the object's defaults; if it throws, the exception surfaces as a managed throw from this
        /// constructor.
        /// </summary>
        public unsafe ResPackageManifest() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ResPackageManifest>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(ConstructorMethodPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public ResPackageManifest(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Adds the runtime-reported offset of the field to the native object's address. For
        /// example, with the object at address A and a field offset of 0x18, the field lives at
        /// A+0x18. All property accessors below go through this and need a non-null native object.
        /// </summary>
        private unsafe IntPtr FieldAddress(IntPtr fieldPtr)
        {
            return (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldPtr));
        }

        /// <summary>
        /// This package's name.
        /// </summary>
        public unsafe string packageName
        {
            get => IL2CPP.Il2CppStringToManaged(*(IntPtr*)FieldAddress(PackageNameFieldPtr));
            // The managed string is converted into a native string and stored through
            // il2cpp_gc_wbarrier_set_field so the garbage collector records the new reference; a
            // plain pointer write would bypass that.
            set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), FieldAddress(PackageNameFieldPtr), IL2CPP.ManagedStringToIl2Cpp(value));
        }

        /// <summary>
        /// The runtime asset loading starategy.
        /// </summary>
        public unsafe ResStartegy startegy
        {
            // The strategy value is stored inline in the object, so it is read and written through
            // a typed pointer with no write barrier.
            get => *(ResStartegy*)FieldAddress(StartegyFieldPtr);
            set => *(ResStartegy*)FieldAddress(StartegyFieldPtr) = value;
        }

        public unsafe Il2CppReferenceArray<AssetIndex> assetIndexList
        {
            get
            {
                var pointer = *(IntPtr*)FieldAddress(AssetIndexListFieldPtr);
                // A zero pointer means the native array field is empty and is returned as null;
                // otherwise the object pool supplies a wrapper for the existing native array.
                return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<AssetIndex>>(pointer);
            }
            set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), FieldAddress(AssetIndexListFieldPtr), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// One manifest entry holds a 64-bit guid plus name and path strings, all kept in the native
    /// object and reached through the cached field handles.
    /// </summary>
    [Serializable]
    public sealed class AssetIndex : Il2CppSystem.Object
    {
        private static readonly IntPtr GuidFieldPtr;
        private static readonly IntPtr NameFieldPtr;
        private static readonly IntPtr PathFieldPtr;
        private static readonly IntPtr ConstructorMethodPtr;

        static AssetIndex()
        {
            Il2CppClassPointerStore<AssetIndex>.NativeClassPtr = IL2CPP.GetIl2CppClass("ResManager.dll", "ScriptsRefactory.ResSystem", "AssetIndex");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AssetIndex>.NativeClassPtr);
            GuidFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AssetIndex>.NativeClassPtr, "guid");
            NameFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AssetIndex>.NativeClassPtr, "name");
            PathFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AssetIndex>.NativeClassPtr, "path");
            ConstructorMethodPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetIndex>.NativeClassPtr, 100663788);
        }

        public unsafe AssetIndex() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AssetIndex>.NativeClassPtr))
        {
            // As with the manifest, the object is first allocated and then the native constructor
            // fills its defaults; an exception it raises is rethrown as managed.
            IL2CPP.il2cpp_runtime_invoke(ConstructorMethodPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public AssetIndex(IntPtr pointer) : base(pointer)
        {
        }

        private unsafe IntPtr FieldAddress(IntPtr fieldPtr)
        {
            return (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldPtr));
        }

        public unsafe ulong guid
        {
            // The guid is an unsigned 64-bit value stored inline, so it is accessed through a
            // ulong pointer without a barrier.
            get => *(ulong*)FieldAddress(GuidFieldPtr);
            set => *(ulong*)FieldAddress(GuidFieldPtr) = value;
        }

        /// <summary>
        /// This asset's name.
        /// </summary>
        public unsafe string name
        {
            get => IL2CPP.Il2CppStringToManaged(*(IntPtr*)FieldAddress(NameFieldPtr));
            set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), FieldAddress(NameFieldPtr), IL2CPP.ManagedStringToIl2Cpp(value));
        }

        /// <summary>
        /// The asset's local path.
        /// </summary>
        public unsafe string path
        {
            get => IL2CPP.Il2CppStringToManaged(*(IntPtr*)FieldAddress(PathFieldPtr));
            // Like name, the path is converted to a native string and stored through the write
            // barrier.
            set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), FieldAddress(PathFieldPtr), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}
