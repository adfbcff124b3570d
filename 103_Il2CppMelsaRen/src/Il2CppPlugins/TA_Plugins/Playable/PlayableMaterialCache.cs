/*
 * Wraps a native MonoBehaviour that holds one Material reference. The static constructor resolves
 * the native class, runs its initializer, and caches the material field descriptor and the
 * constructor handle. The material property then reads or writes that reference at the field's
 * runtime offset on the native object.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using System;
using System.Runtime.CompilerServices;
using System.Reflection;
namespace Il2CppPlugins.TA_Plugins.Playable
{
    public class PlayableMaterialCache : MonoBehaviour
    {
        // Field Infos
        private static readonly IntPtr NativeFieldInfoPtr_material;
        // Method Infos
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        // Class Initializer
        static PlayableMaterialCache()
        {
            Il2CppClassPointerStore<PlayableMaterialCache>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Plugins.TA_Plugins.Playable", "PlayableMaterialCache");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayableMaterialCache>.NativeClassPtr);
            // The field is looked up by name, so the property below depends on the native class
            // keeping a field called material.
            NativeFieldInfoPtr_material = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayableMaterialCache>.NativeClassPtr, "material");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayableMaterialCache>.NativeClassPtr, 100663847);
            
        }
        // Methods
        
        [CachedScanResults(RefRangeStart = 19196, RefRangeEnd = 19220, XrefRangeStart = 19196, XrefRangeEnd = 19220, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(24)]
        public unsafe PlayableMaterialCache() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayableMaterialCache>.NativeClassPtr))
        {
            // The chained constructor has already allocated the native object. This body runs the
            // native parameterless constructor on it and rethrows any native exception.
            void** args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Wraps an existing native component pointer without allocating or constructing anything.
        /// </summary>
        public PlayableMaterialCache(System.IntPtr pointer) : base(pointer){}
        
        // Properties
        public unsafe UnityEngine.Material material
        {
            get
            {
                var fieldPtr = (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_material);
                // The raw object pointer is read straight from the field; zero means nothing is
                // assigned and yields null.
                var materialPtr = *(System.IntPtr*) fieldPtr;
                return materialPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Material>(materialPtr);
            }
            set
            {
                var objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Assigning null stores IntPtr.Zero. The write barrier keeps the native GC
                // informed of the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (System.IntPtr) ((byte*) objectPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_material)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
