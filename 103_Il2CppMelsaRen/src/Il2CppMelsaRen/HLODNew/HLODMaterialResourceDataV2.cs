/*
 * Extends the resource record wrapper with a lightmap parameter index and an object reference for
 * material resources, and keeps the inherited index, handle and typeIndexs properties. The static
 * constructor resolves this class and its two extra fields, and the properties read and write them
 * in the native object. Only the pointer constructor exists, so instances come from wrapping
 * native objects the runtime already holds.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppMelsaRen.HLODNew;

[Serializable]
public class HLODMaterialResourceDataV2 : HLODResourceDataV2
{
    private static readonly nint NativeFieldInfoPtr_lightmapParamIndex;
    private static readonly nint NativeFieldInfoPtr_lightmapPararmHandle;

    static HLODMaterialResourceDataV2()
    {
        Il2CppClassPointerStore<HLODMaterialResourceDataV2>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "MelsaRen.HLODNew", "HLODMaterialResourceDataV2");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HLODMaterialResourceDataV2>.NativeClassPtr);
        NativeFieldInfoPtr_lightmapParamIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HLODMaterialResourceDataV2>.NativeClassPtr, "lightmapParamIndex");
        NativeFieldInfoPtr_lightmapPararmHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HLODMaterialResourceDataV2>.NativeClassPtr, "lightmapPararmHandle");
    }

    /// <summary>
    /// Passes the pointer to the base wrapper; no native allocation or constructor call happens
    /// here.
    /// </summary>
    public HLODMaterialResourceDataV2(nint pointer) : base(pointer)
    {
    }

    public unsafe int lightmapParamIndex
    {
        get
        {
            var ptr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lightmapParamIndex);
            return *(int*)(ptr);
        }
        set
        {
            var ptr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lightmapParamIndex);
            *(int*)(ptr) = value;
        }
    }

    public unsafe UnityEngine.Object lightmapPararmHandle
    {
        get
        {
            var ptr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lightmapPararmHandle);
            // The field holds a native object pointer: zero maps to null, and any other value maps
            // to a managed wrapper from Il2CppObjectPool.
            var value = *(IntPtr*)(ptr);

            UnityEngine.Object o;
            if (value == 0)
            {
                o = null;
            }
            else
            {
                o = Il2CppObjectPool.Get<UnityEngine.Object>(value);
            }

            return o;
        }
        set
        {
            var ptr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lightmapPararmHandle);
            // The reference is stored through the garbage collector's write barrier instead of a
            // raw pointer write, so the collector sees the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
