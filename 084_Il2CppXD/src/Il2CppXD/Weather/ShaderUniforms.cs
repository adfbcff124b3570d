/*
 * Exposes a native IL2CPP weather class and its nested `UniformsConfig` class to managed code.
 * Each static constructor resolves the native class, runs its class initializer, and caches field
 * handles (looked up by name) and method handles (looked up by metadata token). The accessors then
 * use those handles. Static fields are read or written through `il2cpp_field_static_get_value` and
 * `il2cpp_field_static_set_value`, and native methods are called through `il2cpp_runtime_invoke`,
 * with any native exception raised as a managed one. Object results come back as pooled wrappers,
 * or as null when the native pointer is zero. A static constructor finishes before its type's
 * static members or constructors are first used, so the handles are in place when any accessor
 * runs.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppXD.Weather;

/// <summary>
/// Wrapper over a native object pointer. Apart from the pointer constructor, every member is static
/// and acts on the native class's static state.
/// </summary>
public abstract class ShaderUniforms : Il2CppSystem.Object
{
    /// <summary>
    /// Field handles resolved once in the static constructor and used by the matching static
    /// properties below.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__uniforms;

    private static readonly IntPtr NativeFieldInfoPtr_UniformsID;

    private static readonly IntPtr NativeFieldInfoPtr_SunWorldToLocalMat;

    private static readonly IntPtr NativeFieldInfoPtr_MoonWorldToLocalMat;

    private static readonly IntPtr NativeFieldInfoPtr_SunDirection;

    private static readonly IntPtr NativeFieldInfoPtr_MoonDirection;

    private static readonly IntPtr NativeFieldInfoPtr_Threshold;

    private static readonly IntPtr NativeFieldInfoPtr_HeightMapVP;

    private static readonly IntPtr NativeFieldInfoPtr_HeightMap;

    private static readonly IntPtr NativeFieldInfoPtr_UseHeightMapRT;

    private static readonly IntPtr NativeFieldInfoPtr_HeightCamSize;

    private static readonly IntPtr NativeFieldInfoPtr_HeightCamPos;

    private static readonly IntPtr NativeFieldInfoPtr_HeightProjectionParams;

    private static readonly IntPtr NativeFieldInfoPtr_HeightCameraForward;

    private static readonly IntPtr NativeFieldInfoPtr_TargetPosition;

    private static readonly IntPtr NativeFieldInfoPtr_LightDirectionFog;

    private static readonly IntPtr NativeFieldInfoPtr_RippleMap;

    private static readonly IntPtr NativeFieldInfoPtr_RainAmount;

    private static readonly IntPtr NativeFieldInfoPtr_SDFMask;

    private static readonly IntPtr NativeFieldInfoPtr_RainMove;

    private static readonly IntPtr NativeFieldInfoPtr_AspectRatio;

    private static readonly IntPtr NativeFieldInfoPtr_Scale;

    private static readonly IntPtr NativeFieldInfoPtr_ColorTint;

    private static readonly IntPtr NativeFieldInfoPtr_SmoothRange;

    private static readonly IntPtr NativeFieldInfoPtr_CentralPoint;

    private static readonly IntPtr NativeFieldInfoPtr_LensFlareOcclusion;

    /// <summary>
    /// Method handles for the native `Uniforms` getter and `InitUniformsID`, used with
    /// `il2cpp_runtime_invoke`.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Uniforms_Public_Static_get_UniformsConfig_0;

    private static readonly IntPtr NativeMethodInfoPtr_InitUniformsID_Public_Static_Void_ShaderUniformsConfig_0;

    static ShaderUniforms()
    {
        // The class pointer must be stored before the lookups below, because every field and
        // method lookup takes it as its first argument. The nested `UniformsConfig` static
        // constructor also reads it to find its own type.
        Il2CppClassPointerStore<ShaderUniforms>.NativeClassPtr = IL2CPP.GetIl2CppClass("XDWeather.dll", "RENRELOR.Weather", "ShaderUniforms");
        // Runs the native static initializer first, so the static fields read through the handles
        // below hold their initialized values.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShaderUniforms>.NativeClassPtr);
        // Fields are matched by their native name string, so the name here must equal the native
        // field's name exactly.
        ShaderUniforms.NativeFieldInfoPtr__uniforms = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShaderUniforms>.NativeClassPtr, "_uniforms");
        ShaderUniforms.NativeFieldInfoPtr_UniformsID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShaderUniforms>.NativeClassPtr, "UniformsID");
        ShaderUniforms.NativeFieldInfoPtr_SunWorldToLocalMat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShaderUniforms>.NativeClassPtr, "SunWorldToLocalMat");
        ShaderUniforms.NativeFieldInfoPtr_MoonWorldToLocalMat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShaderUniforms>.NativeClassPtr, "MoonWorldToLocalMat");
        ShaderUniforms.NativeFieldInfoPtr_SunDirection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShaderUniforms>.NativeClassPtr, "SunDirection");
        ShaderUniforms.NativeFieldInfoPtr_MoonDirection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShaderUniforms>.NativeClassPtr, "MoonDirection");
        ShaderUniforms.NativeFieldInfoPtr_Threshold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShaderUniforms>.NativeClassPtr, "Threshold");
        ShaderUniforms.NativeFieldInfoPtr_HeightMapVP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShaderUniforms>.NativeClassPtr, "HeightMapVP");
        ShaderUniforms.NativeFieldInfoPtr_HeightMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShaderUniforms>.NativeClassPtr, "HeightMap");
        ShaderUniforms.NativeFieldInfoPtr_UseHeightMapRT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShaderUniforms>.NativeClassPtr, "UseHeightMapRT");
        ShaderUniforms.NativeFieldInfoPtr_HeightCamSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShaderUniforms>.NativeClassPtr, "HeightCamSize");
        ShaderUniforms.NativeFieldInfoPtr_HeightCamPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShaderUniforms>.NativeClassPtr, "HeightCamPos");
        ShaderUniforms.NativeFieldInfoPtr_HeightProjectionParams = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShaderUniforms>.NativeClassPtr, "HeightProjectionParams");
        ShaderUniforms.NativeFieldInfoPtr_HeightCameraForward = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShaderUniforms>.NativeClassPtr, "HeightCameraForward");
        ShaderUniforms.NativeFieldInfoPtr_TargetPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShaderUniforms>.NativeClassPtr, "TargetPosition");
        ShaderUniforms.NativeFieldInfoPtr_LightDirectionFog = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShaderUniforms>.NativeClassPtr, "LightDirectionFog");
        ShaderUniforms.NativeFieldInfoPtr_RippleMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShaderUniforms>.NativeClassPtr, "RippleMap");
        ShaderUniforms.NativeFieldInfoPtr_RainAmount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShaderUniforms>.NativeClassPtr, "RainAmount");
        ShaderUniforms.NativeFieldInfoPtr_SDFMask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShaderUniforms>.NativeClassPtr, "SDFMask");
        ShaderUniforms.NativeFieldInfoPtr_RainMove = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShaderUniforms>.NativeClassPtr, "RainMove");
        ShaderUniforms.NativeFieldInfoPtr_AspectRatio = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShaderUniforms>.NativeClassPtr, "AspectRatio");
        ShaderUniforms.NativeFieldInfoPtr_Scale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShaderUniforms>.NativeClassPtr, "Scale");
        ShaderUniforms.NativeFieldInfoPtr_ColorTint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShaderUniforms>.NativeClassPtr, "ColorTint");
        ShaderUniforms.NativeFieldInfoPtr_SmoothRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShaderUniforms>.NativeClassPtr, "SmoothRange");
        ShaderUniforms.NativeFieldInfoPtr_CentralPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShaderUniforms>.NativeClassPtr, "CentralPoint");
        ShaderUniforms.NativeFieldInfoPtr_LensFlareOcclusion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShaderUniforms>.NativeClassPtr, "LensFlareOcclusion");
        // Methods are resolved by metadata token rather than by name, so these values must match
        // the native method tokens.
        ShaderUniforms.NativeMethodInfoPtr_get_Uniforms_Public_Static_get_UniformsConfig_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShaderUniforms>.NativeClassPtr, 100663468);
        ShaderUniforms.NativeMethodInfoPtr_InitUniformsID_Public_Static_Void_ShaderUniformsConfig_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShaderUniforms>.NativeClassPtr, 100663469);
    }

    public unsafe static ShaderUniforms.UniformsConfig Uniforms
    {
        [CachedScanResults(RefRangeStart = 1200150, RefRangeEnd = 1200152, XrefRangeStart = 1200141, XrefRangeEnd = 1200150, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(2)]
        get
        {
            // `exc` receives the native exception pointer, if the call throws.
            IntPtr exc = default(IntPtr);
            void** param = null;
            // A static method is invoked with `IntPtr.Zero` as the instance and a null argument
            // array, because the getter takes no parameters.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(ShaderUniforms.NativeMethodInfoPtr_get_Uniforms_Public_Static_get_UniformsConfig_0, IntPtr.Zero, param, out exc);
            // Checked before the return value is used, so a native failure surfaces as a managed
            // exception instead of a result being read.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            ShaderUniforms.UniformsConfig result;
            // A zero pointer maps to null rather than to a wrapper around nothing.
            if (value == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Obtains the managed wrapper for the returned native object through the object
                // pool.
                result = Il2CppObjectPool.Get<ShaderUniforms.UniformsConfig>(value);
            }
            return result;
        }
    }

    [CachedScanResults(RefRangeStart = 1200183, RefRangeEnd = 1200185, XrefRangeStart = 1200152, XrefRangeEnd = 1200183, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(2)]
    public unsafe static void InitUniformsID(ShaderUniformsConfig shaderUniformsConfig = null)
    {
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(shaderUniformsConfig);
        // Static call, so the instance pointer is zero. The native method's return value is not
        // used.
        IL2CPP.il2cpp_runtime_invoke(ShaderUniforms.NativeMethodInfoPtr_InitUniformsID_Public_Static_Void_ShaderUniformsConfig_0, IntPtr.Zero, (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object from its pointer. No native constructor runs here.
    /// </summary>
    public ShaderUniforms(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Reads and writes the native static field directly, without going through the native
    /// `Uniforms` getter that the `Uniforms` property calls.
    /// </summary>
    public unsafe static ShaderUniforms.UniformsConfig _uniforms
    {
        get
        {
            IntPtr value;
            // For a reference-type field, the value copied into `value` is the object pointer
            // itself.
            IL2CPP.il2cpp_field_static_get_value(ShaderUniforms.NativeFieldInfoPtr__uniforms, &value);
            ShaderUniforms.UniformsConfig result;
            if (value == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<ShaderUniforms.UniformsConfig>(value);
            }
            return result;
        }
        set
        {
            // Stores the wrapper's native pointer into the static field.
            IL2CPP.il2cpp_field_static_set_value(ShaderUniforms.NativeFieldInfoPtr__uniforms, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native static `int` array, wrapped as `Il2CppStructArray&lt;int&gt;` so its elements are
    /// read as plain `int` values.
    /// </summary>
    public unsafe static Il2CppStructArray<int> UniformsID
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(ShaderUniforms.NativeFieldInfoPtr_UniformsID, &value);
            Il2CppStructArray<int> result;
            if (value == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppStructArray<int>>(value);
            }
            return result;
        }
        set
        {
            // Replaces the whole array reference; individual elements are changed through the
            // returned wrapper instead.
            IL2CPP.il2cpp_field_static_set_value(ShaderUniforms.NativeFieldInfoPtr_UniformsID, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Read-only: copies the native static `int` field into a local and returns it. There is no
    /// setter, so managed code cannot change this value through this class. The `int` properties
    /// below follow the same pattern, each with its own handle.
    /// </summary>
    public unsafe static int SunWorldToLocalMat
    {
        get
        {
            int result;
            // Passing the address of the local lets the native call write the four-byte field
            // value straight into it.
            IL2CPP.il2cpp_field_static_get_value(ShaderUniforms.NativeFieldInfoPtr_SunWorldToLocalMat, &result);
            return result;
        }
    }

    public unsafe static int MoonWorldToLocalMat
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(ShaderUniforms.NativeFieldInfoPtr_MoonWorldToLocalMat, &result);
            return result;
        }
    }

    public unsafe static int SunDirection
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(ShaderUniforms.NativeFieldInfoPtr_SunDirection, &result);
            return result;
        }
    }

    public unsafe static int MoonDirection
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(ShaderUniforms.NativeFieldInfoPtr_MoonDirection, &result);
            return result;
        }
    }

    public unsafe static int Threshold
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(ShaderUniforms.NativeFieldInfoPtr_Threshold, &result);
            return result;
        }
    }

    public unsafe static int HeightMapVP
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(ShaderUniforms.NativeFieldInfoPtr_HeightMapVP, &result);
            return result;
        }
    }

    public unsafe static int HeightMap
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(ShaderUniforms.NativeFieldInfoPtr_HeightMap, &result);
            return result;
        }
    }

    /// <summary>
    /// Like the other properties here, this is read as an `int` because the getter copies four
    /// bytes into an `int` local.
    /// </summary>
    public unsafe static int UseHeightMapRT
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(ShaderUniforms.NativeFieldInfoPtr_UseHeightMapRT, &result);
            return result;
        }
    }

    public unsafe static int HeightCamSize
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(ShaderUniforms.NativeFieldInfoPtr_HeightCamSize, &result);
            return result;
        }
    }

    public unsafe static int HeightCamPos
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(ShaderUniforms.NativeFieldInfoPtr_HeightCamPos, &result);
            return result;
        }
    }

    public unsafe static int HeightProjectionParams
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(ShaderUniforms.NativeFieldInfoPtr_HeightProjectionParams, &result);
            return result;
        }
    }

    public unsafe static int HeightCameraForward
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(ShaderUniforms.NativeFieldInfoPtr_HeightCameraForward, &result);
            return result;
        }
    }

    public unsafe static int TargetPosition
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(ShaderUniforms.NativeFieldInfoPtr_TargetPosition, &result);
            return result;
        }
    }

    public unsafe static int LightDirectionFog
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(ShaderUniforms.NativeFieldInfoPtr_LightDirectionFog, &result);
            return result;
        }
    }

    /// <summary>
    /// Same static `int` read, using the `RippleMap` field handle.
    /// </summary>
    public unsafe static int RippleMap
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(ShaderUniforms.NativeFieldInfoPtr_RippleMap, &result);
            return result;
        }
    }

    public unsafe static int RainAmount
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(ShaderUniforms.NativeFieldInfoPtr_RainAmount, &result);
            return result;
        }
    }

    /// <summary>
    /// Same static `int` read, using the `SDFMask` field handle.
    /// </summary>
    public unsafe static int SDFMask
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(ShaderUniforms.NativeFieldInfoPtr_SDFMask, &result);
            return result;
        }
    }

    public unsafe static int RainMove
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(ShaderUniforms.NativeFieldInfoPtr_RainMove, &result);
            return result;
        }
    }

    public unsafe static int AspectRatio
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(ShaderUniforms.NativeFieldInfoPtr_AspectRatio, &result);
            return result;
        }
    }

    public unsafe static int Scale
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(ShaderUniforms.NativeFieldInfoPtr_Scale, &result);
            return result;
        }
    }

    public unsafe static int ColorTint
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(ShaderUniforms.NativeFieldInfoPtr_ColorTint, &result);
            return result;
        }
    }

    public unsafe static int SmoothRange
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(ShaderUniforms.NativeFieldInfoPtr_SmoothRange, &result);
            return result;
        }
    }

    public unsafe static int CentralPoint
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(ShaderUniforms.NativeFieldInfoPtr_CentralPoint, &result);
            return result;
        }
    }

    /// <summary>
    /// Same static `int` read, using the `LensFlareOcclusion` field handle.
    /// </summary>
    public unsafe static int LensFlareOcclusion
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(ShaderUniforms.NativeFieldInfoPtr_LensFlareOcclusion, &result);
            return result;
        }
    }

    /// <summary>
    /// Nested wrapper with one instance field, `_names`, plus a native constructor and native
    /// `Length` getter. The outer `Uniforms` and `_uniforms` properties return instances of it.
    /// </summary>
    public class UniformsConfig : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr__names;

        /// <summary>
        /// Handles for the native constructor and the `Length` getter, resolved in the static
        /// constructor below. The item-getter handle is also resolved there but is not used in this
        /// class.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ShaderUniformsConfig_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Length_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Item_Public_get_String_Int32_0;

        static UniformsConfig()
        {
            // Finds the nested type through the outer class pointer, so the outer class pointer
            // must already be stored when this runs.
            Il2CppClassPointerStore<ShaderUniforms.UniformsConfig>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ShaderUniforms>.NativeClassPtr, "UniformsConfig");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShaderUniforms.UniformsConfig>.NativeClassPtr);
            // Instance field handle. Unlike the outer static fields, it is used to find the
            // field's byte offset within each object.
            ShaderUniforms.UniformsConfig.NativeFieldInfoPtr__names = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShaderUniforms.UniformsConfig>.NativeClassPtr, "_names");
            ShaderUniforms.UniformsConfig.NativeMethodInfoPtr__ctor_Public_Void_ShaderUniformsConfig_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShaderUniforms.UniformsConfig>.NativeClassPtr, 100663471);
            ShaderUniforms.UniformsConfig.NativeMethodInfoPtr_get_Length_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShaderUniforms.UniformsConfig>.NativeClassPtr, 100663472);
            ShaderUniforms.UniformsConfig.NativeMethodInfoPtr_get_Item_Public_get_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShaderUniforms.UniformsConfig>.NativeClassPtr, 100663473);
        }

        /// <summary>
        /// Allocates a new native object first, wraps it through the pointer constructor, and only
        /// then runs the native constructor on it with `config`. Until that call returns, the
        /// object has not been set up by its native constructor.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1200133, XrefRangeEnd = 1200141, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe UniformsConfig(ShaderUniformsConfig config) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShaderUniforms.UniformsConfig>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(config);
            // The instance pointer comes from this wrapper, and the single argument is passed
            // through the one-slot stack buffer.
            IL2CPP.il2cpp_runtime_invoke(ShaderUniforms.UniformsConfig.NativeMethodInfoPtr__ctor_Public_Void_ShaderUniformsConfig_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public unsafe int Length
        {
            [CachedScanResults(RefRangeStart = 111799, RefRangeEnd = 111875, XrefRangeStart = 111799, XrefRangeEnd = 111875, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(76)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                void** param = null;
                // Invokes the native getter on this instance with no arguments.
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(ShaderUniforms.UniformsConfig.NativeMethodInfoPtr_get_Length_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The native call returns the `int` boxed as an object. Unboxing gives a pointer
                // to the payload, which is then read as an `int`. For example, a native length of
                // 3 comes back as a boxed object whose payload reads as 3.
                return *(int*)((void*)IL2CPP.il2cpp_object_unbox(value));
            }
        }

        /// <summary>
        /// Wraps an existing native `UniformsConfig` pointer; the object pool creates instances
        /// through this constructor.
        /// </summary>
        public UniformsConfig(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe Il2CppStringArray _names
        {
            get
            {
                // Finds the field by adding its byte offset to the object's address, then reads
                // the pointer-sized reference stored there.
                IntPtr value = *(IntPtr*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShaderUniforms.UniformsConfig.NativeFieldInfoPtr__names)));
                Il2CppStringArray result;
                if (value == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // A non-zero pointer is wrapped as a string array through the pool.
                    result = Il2CppObjectPool.Get<Il2CppStringArray>(value);
                }
                return result;
            }
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes through the GC write barrier rather than a plain memory store, so the
                // collector tracks the new reference held in this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(ShaderUniforms.UniformsConfig.NativeFieldInfoPtr__names), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
