/*
 * Exposes a native IL2CPP weather profile asset as a managed ScriptableObject, so managed code can
 * read and write its four fields and call its CheckProperty method and constructor. The static
 * constructor resolves the native class, runs its class initialization and caches field and method
 * handles, and every accessor and call below depends on those handles. Field accessors add the
 * field's offset to the object's native address and read or write memory there; reference fields
 * are written through a GC write barrier and read back as pooled wrappers. Method calls go through
 * il2cpp_runtime_invoke, and native exceptions are rethrown in managed code.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using Il2CppInterop.Runtime;
using UnityEngine;
using UnityEngine.Rendering.Universal;
using UnityEngine.Rendering;
using UnityEngine.Scripting;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using UnityEngine.Events;
using UnityEngine.Playables;

namespace Il2CppXD.Weather
{
    public class WeatherProfile : ScriptableObject
    {
        static WeatherProfile()
        {
            // The managed name is Il2CppXD.Weather but the native lookup uses assembly
            // "XDWeather.dll" and namespace "RENRELOR.Weather"; renaming these strings breaks
            // every field and method lookup below, which all depend on this class pointer.
            Il2CppClassPointerStore<WeatherProfile>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("XDWeather.dll", "RENRELOR.Weather", "WeatherProfile");
            // Runs the native class's static initialization before any field or method handle is
            // looked up or used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WeatherProfile>.NativeClassPtr);
            NativeFieldInfoPtr_overrideObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeatherProfile>.NativeClassPtr, "overrideObject");
            NativeFieldInfoPtr_Id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeatherProfile>.NativeClassPtr, "Id");
            NativeFieldInfoPtr_weatherName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeatherProfile>.NativeClassPtr, "weatherName");
            NativeFieldInfoPtr_profilePropertyList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeatherProfile>.NativeClassPtr, "profilePropertyList");
            // These method handles are resolved by metadata token rather than by name, so they
            // only resolve correctly while the tokens match the native assembly.
            NativeMethodInfoPtr_ResizeList_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeatherProfile>.NativeClassPtr, 100663411);
            NativeMethodInfoPtr_CheckProperty_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeatherProfile>.NativeClassPtr, 100663412);
            NativeMethodInfoPtr_RemoveAtIndex_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeatherProfile>.NativeClassPtr, 100663413);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeatherProfile>.NativeClassPtr, 100663414);
        }

        /// <summary>
        /// Native field handles; the byte offset is queried from each handle on every access rather
        /// than stored.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_overrideObject;

        private static readonly IntPtr NativeFieldInfoPtr_Id;

        private static readonly IntPtr NativeFieldInfoPtr_weatherName;

        private static readonly IntPtr NativeFieldInfoPtr_profilePropertyList;

        /// <summary>
        /// Native method handles passed to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ResizeList_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_CheckProperty_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_RemoveAtIndex_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CachedScanResults(RefRangeStart = 1199446, RefRangeEnd = 1199450, XrefRangeStart = 1199443, XrefRangeEnd = 1199446, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(4)]
        public unsafe void CheckProperty()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives a native exception pointer, left zero when the call does not throw.
            IntPtr exc = default(IntPtr);
            // The argument array is null because the native method takes no parameters.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckProperty_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            // Turns a non-zero exception pointer into a managed throw; without this, native
            // failures would pass silently.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Allocates the native object first and binds this wrapper to it through the pointer
        /// constructor, then runs the native constructor on that object.
        /// </summary>
        [CachedScanResults(RefRangeStart = 1199462, RefRangeEnd = 1199463, XrefRangeStart = 1199454, XrefRangeEnd = 1199462, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(1)]
        public unsafe WeatherProfile() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WeatherProfile>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor.
        /// </summary>
        public WeatherProfile(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe WeatherOverrideObject overrideObject
        {
            get
            {
                // Field address is the object's base address plus the field offset; for example,
                // with an offset of 24 the pointer is read from base+24.
                IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_overrideObject));
                IntPtr value = *(IntPtr*)(void*)num;
                WeatherOverrideObject result;
                // A zero pointer means the native field holds no object, so null is returned
                // instead of a wrapper.
                if (value == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    WeatherOverrideObject weatherOverrideObject = Il2CppObjectPool.Get<WeatherOverrideObject>(value);
                    result = weatherOverrideObject;
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the GC write barrier so the collector tracks the new reference; a
                // null value becomes a zero pointer and clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_overrideObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe int Id
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Id));
                // The int is stored inline in the object, so it is read directly, and the setter
                // needs no write barrier.
                return *(int*)(void*)num;
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Id)) = value;
            }
        }

        public unsafe string weatherName
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weatherName));
                // Returns a managed copy of the native string; to change the field, the property
                // must be assigned.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)num);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Each assignment converts the value into a newly created native string before
                // storing it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weatherName)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe Il2CppSystem.Collections.Generic.List<WeatherProfileProperty> profilePropertyList
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_profilePropertyList));
                IntPtr value = *(IntPtr*)(void*)num;
                Il2CppSystem.Collections.Generic.List<WeatherProfileProperty> result;
                if (value == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    // The wrapper refers to the same native list, so edits made through it change
                    // the profile directly.
                    Il2CppSystem.Collections.Generic.List<WeatherProfileProperty> list = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<WeatherProfileProperty>>(value);
                    result = list;
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Same write-barrier store as the other reference fields; assigning null clears
                // the list field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_profilePropertyList)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
