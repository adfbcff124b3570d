/*
 * Wraps a native IL2CPP object of the AvatarConfig class so managed code can create instances and
 * read or write its three reference fields. The static constructor resolves the native class, runs
 * its class initializer, and caches the field and constructor handles that every member below
 * depends on. Getters add a field's native offset to the object's address, read the stored
 * pointer, and return null for zero or a pooled managed wrapper otherwise. Setters store through
 * the garbage collector's write barrier.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

#nullable enable
namespace Il2Cpp
{
    [Serializable]
    public class AvatarConfig: Il2CppSystem.Object
    {
        /// <summary>
        /// Handles filled once by the static constructor and read again on every property access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_skeleton;
        private static readonly IntPtr NativeFieldInfoPtr_parts;
        private static readonly IntPtr NativeFieldInfoPtr_Overrides;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static AvatarConfig()
        {
            // The class pointer must be resolved first, because every field and method lookup
            // below takes it as input.
            Il2CppClassPointerStore<AvatarConfig>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "AvatarConfig");
            // Runs the native class's static initialization before any handle is used against it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AvatarConfig>.NativeClassPtr);
            NativeFieldInfoPtr_skeleton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AvatarConfig>.NativeClassPtr, "skeleton");
            NativeFieldInfoPtr_parts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AvatarConfig>.NativeClassPtr, "parts");
            NativeFieldInfoPtr_Overrides = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AvatarConfig>.NativeClassPtr, "Overrides");
            // The constructor is found by metadata token, not by name.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AvatarConfig>.NativeClassPtr, 100663484);
        }
        [CallerCount(2016)]
        [CachedScanResults(RefRangeStart = 19356, RefRangeEnd = 21372, XrefRangeStart = 19356, XrefRangeEnd = 21372, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe AvatarConfig() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AvatarConfig>.NativeClassPtr))
        {
            IntPtr exception;
            IntPtr* intPtr = null;
            // A null argument array is passed because the native constructor takes no parameters;
            // a native exception comes back through exception.
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, out exception);
            // Rethrows a native exception as a managed one, so a failed native constructor does
            // not return normally.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Wraps an existing native object without running its constructor; the parameterless
        /// constructor chains here after allocating.
        /// </summary>
        public AvatarConfig(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe GameObject skeleton
        {
            get
            {
                // The offset is looked up again on each read; this must wrap a live native object.
                IntPtr num = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skeleton));
                IntPtr obj = *(IntPtr*) num;
                // A zero pointer maps to null; otherwise the pool returns a wrapper for the native
                // list or object.
                return obj == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(obj);
            }
            set
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Using the write barrier, not a raw store, keeps the garbage collector informed
                // of the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skeleton)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2CppSystem.Collections.Generic.List<GameObject> parts
        {
            get
            {
                IntPtr num = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parts));
                IntPtr obj = *(IntPtr*) num;
                // Same null-or-pooled-wrapper rule as the skeleton getter, typed as the native
                // generic list.
                return obj == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<GameObject>>(obj);
            }
            set
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the list pointer through the write barrier, like the skeleton setter.
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parts)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2CppReferenceArray<Il2CppDraveNia.XDAnimation.XDOverrideAnimationClipAsset> Overrides
        {
            get
            {
                IntPtr num = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Overrides));
                IntPtr obj = *(IntPtr*) num;
                // Returns the native array as a reference-array wrapper over its elements, or null
                // when unset.
                return obj == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Il2CppDraveNia.XDAnimation.XDOverrideAnimationClipAsset>>(obj);
            }
            set
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Replaces the whole array reference; individual elements are not copied.
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Overrides)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
    
    
}
