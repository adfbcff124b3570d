/*
 * Lets managed code use the native ScriptableObject LayerSettingData and its nested
 * LayerDistancePattern, with each wrapper holding only a pointer to its native object.
 * LayerSettingData holds a native List of LayerDistancePattern entries, and each entry pairs a
 * LayerMask with an integer cullingDistance. Each static constructor resolves its class, then its
 * field and constructor handles. The nested class is found through the outer class pointer. The
 * list field is read as a pointer and mapped through the object pool, while layer and
 * cullingDistance are value fields read and written in place in native memory.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

[Serializable]
public class LayerSettingData : UnityEngine.ScriptableObject
{
    /// <summary>
    /// This allocates a native instance, binds this wrapper to it and runs the native constructor,
    /// rethrowing any exception that constructor raises.
    /// </summary>
    public unsafe LayerSettingData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LayerSettingData>.NativeClassPtr))
    {
        System.IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    /// <summary>
    /// This is the handle of the native layerDistancePatterns field, and its offset is taken from
    /// it on every access.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_layerDistancePatterns;

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    /// <summary>
    /// This wraps an existing native object without running its constructor.
    /// </summary>
    public LayerSettingData(System.IntPtr pointer) : base(pointer)
    {
    }
    
    public unsafe Il2CppSystem.Collections.Generic.List<LayerSettingData.LayerDistancePattern> layerDistancePatterns
    {
        get
        {
            // The field slot lies at the object's native address plus the field's offset.
            var intPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_layerDistancePatterns));
            System.IntPtr intPtr2 = *(System.IntPtr*)intPtr;
            // An empty slot yields null; otherwise the pool returns a managed List wrapper over
            // the native list.
            return (intPtr2 != System.IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<LayerSettingData.LayerDistancePattern>>(intPtr2) : null;
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier so the collector tracks the new list
            // reference; a null value is accepted.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_layerDistancePatterns)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    static LayerSettingData()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<LayerSettingData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Engine.dll", "", "LayerSettingData");
        // Native class initialization runs before the field and constructor handles are fetched.
        IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<LayerSettingData>.NativeClassPtr);
        NativeFieldInfoPtr_layerDistancePatterns = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LayerSettingData>.NativeClassPtr, "layerDistancePatterns");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LayerSettingData>.NativeClassPtr, 100663316);
    }
    
    [Serializable]
    public class LayerDistancePattern : Il2CppSystem.Object
    {
        /// <summary>
        /// This allocates a native entry and runs its native constructor, turning any native
        /// exception into a managed one.
        /// </summary>
        public unsafe LayerDistancePattern() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LayerSettingData.LayerDistancePattern>.NativeClassPtr))
        {
            System.IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        private static readonly System.IntPtr NativeFieldInfoPtr_layer;

        private static readonly System.IntPtr NativeFieldInfoPtr_cullingDistance;

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        public LayerDistancePattern(System.IntPtr pointer) : base(pointer)
        {
        }
        
        public unsafe UnityEngine.LayerMask layer
        {
            get
            {
                var intPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_layer));
                // The bytes at the field address are read as a LayerMask and returned as a copy,
                // so changing the result leaves the native field unchanged.
                return *(UnityEngine.LayerMask*)intPtr;
            }
            // The setter writes straight into the field with no write barrier, because a LayerMask
            // holds no object reference.
            set
            {
                *(UnityEngine.LayerMask*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_layer)) = value;
            }
        }
        
        /// <summary>
        /// This is a plain 32-bit integer read and written in place, and any value, including a
        /// negative one, is stored exactly as given.
        /// </summary>
        public unsafe int cullingDistance
        {
            get
            {
                var intPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cullingDistance));
                return *(int*)intPtr;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cullingDistance)) = value;
            }
        }
        
        static LayerDistancePattern()
        {
            // The nested class is looked up through LayerSettingData's class pointer, so that
            // pointer must already be set by LayerSettingData's static constructor.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<LayerDistancePattern>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<LayerSettingData>.NativeClassPtr, "LayerDistancePattern");
            IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<LayerSettingData.LayerDistancePattern>.NativeClassPtr);
            NativeFieldInfoPtr_layer = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LayerSettingData.LayerDistancePattern>.NativeClassPtr, "layer");
            NativeFieldInfoPtr_cullingDistance = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LayerSettingData.LayerDistancePattern>.NativeClassPtr, "cullingDistance");
            // This is the native parameterless constructor used when a new entry is created from
            // managed code.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LayerSettingData.LayerDistancePattern>.NativeClassPtr, 100663317);
        }
    }
}
