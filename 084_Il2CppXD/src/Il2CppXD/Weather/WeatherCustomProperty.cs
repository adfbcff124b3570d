/*
 * Exposes a native IL2CPP weather-property object to managed code through a thin wrapper whose
 * properties read and write the native object's memory directly. The static constructor resolves
 * the native class, initializes it, and caches one field handle per field plus the constructor's
 * method handle. These handles must exist before any instance is built or any property is touched.
 * Every property goes through Field<T>, which adds the field's runtime offset to the object's
 * native address and returns a reference, so a setter's change is visible to native code at once.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppXD.Weather;

[Serializable]
public sealed class WeatherCustomProperty : Il2CppSystem.Object
{
    private static readonly nint NativeFieldInfoPtr_outputType;
    private static readonly nint NativeFieldInfoPtr_floatPropertyType;
    private static readonly nint NativeFieldInfoPtr_colorPropertyType;
    private static readonly nint NativeFieldInfoPtr_vectorPropertyType;
    private static readonly nint NativeFieldInfoPtr_weatherPropertyType;
    private static readonly nint NativeFieldInfoPtr_weatherPropertyUpdateMode;
    private static readonly nint NativeFieldInfoPtr_shaderUniformIndex;
    private static readonly nint NativeFieldInfoPtr_floatMultiple;
    private static readonly nint NativeFieldInfoPtr_autoLinera;
    private static readonly nint NativeFieldInfoPtr_alwaysUpdate;
    private static readonly nint NativeFieldInfoPtr_quality;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static WeatherCustomProperty()
    {
        // As a static constructor this runs once per process. Storing the class pointer in
        // Il2CppClassPointerStore lets the parameterless constructor allocate native instances of
        // the right class.
        nint classPtr = IL2CPP.GetIl2CppClass("XDWeather.dll", "RENRELOR.Weather", "WeatherCustomProperty");
        Il2CppClassPointerStore<WeatherCustomProperty>.NativeClassPtr = classPtr;
        // The native class's static initialization runs before any field lookup, so the runtime's
        // class data is ready when the offsets are queried.
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        NativeFieldInfoPtr_outputType = IL2CPP.GetIl2CppField(classPtr, "outputType");
        NativeFieldInfoPtr_floatPropertyType = IL2CPP.GetIl2CppField(classPtr, "floatPropertyType");
        NativeFieldInfoPtr_colorPropertyType = IL2CPP.GetIl2CppField(classPtr, "colorPropertyType");
        NativeFieldInfoPtr_vectorPropertyType = IL2CPP.GetIl2CppField(classPtr, "vectorPropertyType");
        NativeFieldInfoPtr_weatherPropertyType = IL2CPP.GetIl2CppField(classPtr, "weatherPropertyType");
        NativeFieldInfoPtr_weatherPropertyUpdateMode = IL2CPP.GetIl2CppField(classPtr, "weatherPropertyUpdateMode");
        NativeFieldInfoPtr_shaderUniformIndex = IL2CPP.GetIl2CppField(classPtr, "shaderUniformIndex");
        NativeFieldInfoPtr_floatMultiple = IL2CPP.GetIl2CppField(classPtr, "floatMultiple");
        NativeFieldInfoPtr_autoLinera = IL2CPP.GetIl2CppField(classPtr, "autoLinera");
        NativeFieldInfoPtr_alwaysUpdate = IL2CPP.GetIl2CppField(classPtr, "alwaysUpdate");
        NativeFieldInfoPtr_quality = IL2CPP.GetIl2CppField(classPtr, "quality");
        // The constructor is found by metadata token rather than by name.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663410);
    }

    public unsafe WeatherCustomProperty()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WeatherCustomProperty>.NativeClassPtr))
    {
        // At this point the pointer constructor has already allocated a bare native object. The
        // invoke then runs the native parameterless constructor on it, and a native exception
        // comes back through exception and is rethrown in managed code.
        nint exception = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public WeatherCustomProperty(nint pointer) : base(pointer)
    {
    }

    public WeatherOutputType outputType
    {
        get => Field<WeatherOutputType>(NativeFieldInfoPtr_outputType);
        set => Field<WeatherOutputType>(NativeFieldInfoPtr_outputType) = value;
    }

    public WeatherOutputFloatType floatPropertyType
    {
        get => Field<WeatherOutputFloatType>(NativeFieldInfoPtr_floatPropertyType);
        set => Field<WeatherOutputFloatType>(NativeFieldInfoPtr_floatPropertyType) = value;
    }

    public WeatherOutputColorType colorPropertyType
    {
        get => Field<WeatherOutputColorType>(NativeFieldInfoPtr_colorPropertyType);
        set => Field<WeatherOutputColorType>(NativeFieldInfoPtr_colorPropertyType) = value;
    }

    public WeatherOutputVectorType vectorPropertyType
    {
        get => Field<WeatherOutputVectorType>(NativeFieldInfoPtr_vectorPropertyType);
        set => Field<WeatherOutputVectorType>(NativeFieldInfoPtr_vectorPropertyType) = value;
    }

    public WeatherPropertyType weatherPropertyType
    {
        get => Field<WeatherPropertyType>(NativeFieldInfoPtr_weatherPropertyType);
        set => Field<WeatherPropertyType>(NativeFieldInfoPtr_weatherPropertyType) = value;
    }

    public WeatherPropertyUpdateMode weatherPropertyUpdateMode
    {
        get => Field<WeatherPropertyUpdateMode>(NativeFieldInfoPtr_weatherPropertyUpdateMode);
        set => Field<WeatherPropertyUpdateMode>(NativeFieldInfoPtr_weatherPropertyUpdateMode) = value;
    }

    /// <summary>
    /// The value is stored exactly as given, and nothing here checks its range.
    /// </summary>
    public int shaderUniformIndex
    {
        get => Field<int>(NativeFieldInfoPtr_shaderUniformIndex);
        set => Field<int>(NativeFieldInfoPtr_shaderUniformIndex) = value;
    }

    public float floatMultiple
    {
        get => Field<float>(NativeFieldInfoPtr_floatMultiple);
        set => Field<float>(NativeFieldInfoPtr_floatMultiple) = value;
    }

    /// <summary>
    /// The bool goes through the same ref path as the other value fields. A C# bool occupies one
    /// byte.
    /// </summary>
    public bool autoLinera
    {
        get => Field<bool>(NativeFieldInfoPtr_autoLinera);
        set => Field<bool>(NativeFieldInfoPtr_autoLinera) = value;
    }

    public bool alwaysUpdate
    {
        get => Field<bool>(NativeFieldInfoPtr_alwaysUpdate);
        set => Field<bool>(NativeFieldInfoPtr_alwaysUpdate) = value;
    }

    public int quality
    {
        get => Field<int>(NativeFieldInfoPtr_quality);
        set => Field<int>(NativeFieldInfoPtr_quality) = value;
    }

    /// <summary>
    /// Returns a ref straight into native memory. For example, if the object sits at 0x1000 and the
    /// field offset is 0x18, the ref points at 0x1018: a get reads there and a set writes there.
    /// The unmanaged constraint keeps this to value fields. Reference fields need the GC write
    /// barrier, which WeatherOverrideObject uses for its list fields.
    /// </summary>
    private unsafe ref T Field<T>(nint fieldInfo) where T : unmanaged
    {
        nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
        return ref *(T*)address;
    }
}
