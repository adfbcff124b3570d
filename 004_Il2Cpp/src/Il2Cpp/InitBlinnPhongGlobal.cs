/*
 * Gives managed code access to a native InitBlinnPhongGlobal component: five value-typed settings
 * held in its native fields, plus its Start and OnValidate methods. The static constructor
 * resolves the class from Engine.dll, initialises it and caches one handle per field and method,
 * and every accessor and call depends on those handles. Each property reads or writes its value in
 * place at the object's base pointer plus the field offset, so a change takes effect on the native
 * object at once. These are plain memory copies with no GC write barrier, because floats, a uint
 * and a Color hold no object references.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;

namespace Il2Cpp;

public class InitBlinnPhongGlobal : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// This is only a field handle. The byte offset is fetched from it through
    /// il2cpp_field_get_offset on every get and set.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_BlinnPhong_FresnelScale;

    private static readonly IntPtr NativeFieldInfoPtr_BlinnPhong_FresnelColor;

    private static readonly IntPtr NativeFieldInfoPtr_BlinnPhong_SmoothnessPower;

    private static readonly IntPtr NativeFieldInfoPtr_BlinnPhong_SmoothnessScale;

    private static readonly IntPtr NativeFieldInfoPtr_BlinnPhong_SpecularStrength;

    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnValidate_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe float BlinnPhong_FresnelScale
    {
        get
        {
            // The offset is cast to int and added to the IntPtr base, giving the absolute address
            // of the float inside the native object.
            return *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BlinnPhong_FresnelScale));
        }
        set
        {
            *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BlinnPhong_FresnelScale)) = value;
        }
    }

    public unsafe UnityEngine.Color BlinnPhong_FresnelColor
    {
        get
        {
            // Color is copied whole as a struct, so the C# UnityEngine.Color layout of four floats
            // must match the native field's layout.
            return *(UnityEngine.Color*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BlinnPhong_FresnelColor));
        }
        set
        {
            *(UnityEngine.Color*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BlinnPhong_FresnelColor)) = value;
        }
    }

    public unsafe uint BlinnPhong_SmoothnessPower
    {
        get
        {
            // The value is read as unsigned, so it is never negative; a set writes all 32 bits
            // unchanged.
            return *(uint*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BlinnPhong_SmoothnessPower));
        }
        set
        {
            *(uint*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BlinnPhong_SmoothnessPower)) = value;
        }
    }

    public unsafe float BlinnPhong_SmoothnessScale
    {
        get
        {
            return *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BlinnPhong_SmoothnessScale));
        }
        set
        {
            *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BlinnPhong_SmoothnessScale)) = value;
        }
    }

    public unsafe float BlinnPhong_SpecularStrength
    {
        get
        {
            return *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BlinnPhong_SpecularStrength));
        }
        set
        {
            *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BlinnPhong_SpecularStrength)) = value;
        }
    }

    static InitBlinnPhongGlobal()
    {
        // The class pointer is stored first because every lookup below and every instance
        // allocation reads it.
        Il2CppClassPointerStore<InitBlinnPhongGlobal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Engine.dll", "", "InitBlinnPhongGlobal");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InitBlinnPhongGlobal>.NativeClassPtr);
        // Field handles are found by name, while the methods below are found by metadata token.
        NativeFieldInfoPtr_BlinnPhong_FresnelScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InitBlinnPhongGlobal>.NativeClassPtr, "BlinnPhong_FresnelScale");
        NativeFieldInfoPtr_BlinnPhong_FresnelColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InitBlinnPhongGlobal>.NativeClassPtr, "BlinnPhong_FresnelColor");
        NativeFieldInfoPtr_BlinnPhong_SmoothnessPower = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InitBlinnPhongGlobal>.NativeClassPtr, "BlinnPhong_SmoothnessPower");
        NativeFieldInfoPtr_BlinnPhong_SmoothnessScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InitBlinnPhongGlobal>.NativeClassPtr, "BlinnPhong_SmoothnessScale");
        NativeFieldInfoPtr_BlinnPhong_SpecularStrength = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InitBlinnPhongGlobal>.NativeClassPtr, "BlinnPhong_SpecularStrength");
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InitBlinnPhongGlobal>.NativeClassPtr, 100663302);
        NativeMethodInfoPtr_OnValidate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InitBlinnPhongGlobal>.NativeClassPtr, 100663303);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InitBlinnPhongGlobal>.NativeClassPtr, 100663304);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 78666, XrefRangeEnd = 78681, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Start()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // Calls the native Start with no arguments; a native exception comes back in intPtr and is
        // rethrown by the next line.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 78681, XrefRangeEnd = 78696, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnValidate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // OnValidate is invoked the same way as Start, with no arguments and the same exception
        // handling.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnValidate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 78696, XrefRangeEnd = 78698, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe InitBlinnPhongGlobal()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InitBlinnPhongGlobal>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        // Runs the native constructor on the object allocated by the chained this(...) call before
        // this body starts.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an existing native object, with no allocation and no native constructor call.
    /// </summary>
    public InitBlinnPhongGlobal(IntPtr pointer)
        : base(pointer)
    {
    }
}
