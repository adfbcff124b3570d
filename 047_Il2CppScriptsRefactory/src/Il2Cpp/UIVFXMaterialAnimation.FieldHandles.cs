/*
 * Exposes fields of a native IL2CPP instance of the UnityEngine.MonoBehaviour subclass
 * UIVFXMaterialAnimation as ordinary C# properties, using one static native field handle per
 * field. Every getter and setter follows the same path: it turns the wrapper into its native
 * object address, asks the runtime for the field's byte offset through the handle, and reads or
 * writes a value of the property's type at that address. The handles are static and shared by all
 * instances, so they need to hold valid values before any property is touched. Method handles for
 * OnEnable, Update, the Set* helpers and the constructor are stored next to the field handles in
 * the same way.
 */
namespace Il2Cpp;

public unsafe partial class UIVFXMaterialAnimation : UnityEngine.MonoBehaviour
{
    // Native field and method handles, set in the static constructor.
    private static readonly global::System.IntPtr NativeFieldInfoPtr__AlphaAjust;
    /// <summary>
    /// Each handle points to a native field description and is not an offset itself; the accessors
    /// turn it into a byte offset on every call. Because the handles are static readonly, they can
    /// only be assigned during type initialization, and after that all instances share them.
    /// </summary>
    private static readonly global::System.IntPtr NativeFieldInfoPtr__AlphaBreathSpeed;
    /// <summary>
    /// Inside each group the names are in ordinal order, so names that start with an upper-case
    /// letter, such as _UseImageColor, come before lower-case ones such as _alphaBreath. The pre_
    /// and s_ groups below use the same order.
    /// </summary>
    private static readonly global::System.IntPtr NativeFieldInfoPtr__AlphaMax;
    private static readonly global::System.IntPtr NativeFieldInfoPtr__AlphaMin;
    private static readonly global::System.IntPtr NativeFieldInfoPtr__ClipRectMode;
    private static readonly global::System.IntPtr NativeFieldInfoPtr__Color;
    private static readonly global::System.IntPtr NativeFieldInfoPtr__DissSpeed;
    private static readonly global::System.IntPtr NativeFieldInfoPtr__DissSpeedX;
    private static readonly global::System.IntPtr NativeFieldInfoPtr__DissSpeedY;
    private static readonly global::System.IntPtr NativeFieldInfoPtr__DissolveMax;
    private static readonly global::System.IntPtr NativeFieldInfoPtr__DissovleBrightEdge_Color;
    private static readonly global::System.IntPtr NativeFieldInfoPtr__DissovleBrightEdge_Width;
    private static readonly global::System.IntPtr NativeFieldInfoPtr__DissovleIntensity;
    private static readonly global::System.IntPtr NativeFieldInfoPtr__DissovleTexture_ST;
    private static readonly global::System.IntPtr NativeFieldInfoPtr__MainSpeed;
    private static readonly global::System.IntPtr NativeFieldInfoPtr__MainSpeedX;
    private static readonly global::System.IntPtr NativeFieldInfoPtr__MainSpeedY;
    private static readonly global::System.IntPtr NativeFieldInfoPtr__MainTex_ST;
    private static readonly global::System.IntPtr NativeFieldInfoPtr__MaskMode;
    private static readonly global::System.IntPtr NativeFieldInfoPtr__MaskSpeed;
    private static readonly global::System.IntPtr NativeFieldInfoPtr__MaskSpeedX;
    private static readonly global::System.IntPtr NativeFieldInfoPtr__MaskSpeedY;
    private static readonly global::System.IntPtr NativeFieldInfoPtr__Mask_ST;
    private static readonly global::System.IntPtr NativeFieldInfoPtr__NoiseSpeed;
    private static readonly global::System.IntPtr NativeFieldInfoPtr__NoiseSpeedX;
    private static readonly global::System.IntPtr NativeFieldInfoPtr__NoiseSpeedY;
    private static readonly global::System.IntPtr NativeFieldInfoPtr__NoiseTextureStrength;
    private static readonly global::System.IntPtr NativeFieldInfoPtr__NoiseTexture_ST;
    /// <summary>
    /// RENRAZO_UI_COLOR_PS and its _H, _S and _V variants are four separate fields, and each group
    /// has its own handle for each of them. They are not parts of one value.
    /// </summary>
    private static readonly global::System.IntPtr NativeFieldInfoPtr__RENRAZO_UI_COLOR_PS;
    private static readonly global::System.IntPtr NativeFieldInfoPtr__RENRAZO_UI_COLOR_PS_H;
    private static readonly global::System.IntPtr NativeFieldInfoPtr__RENRAZO_UI_COLOR_PS_S;
    private static readonly global::System.IntPtr NativeFieldInfoPtr__RENRAZO_UI_COLOR_PS_V;
    private static readonly global::System.IntPtr NativeFieldInfoPtr__Rotation;
    private static readonly global::System.IntPtr NativeFieldInfoPtr__RotationMASK;
    private static readonly global::System.IntPtr NativeFieldInfoPtr__RotationSpeed;
    private static readonly global::System.IntPtr NativeFieldInfoPtr__ScaleMax;
    private static readonly global::System.IntPtr NativeFieldInfoPtr__ScaleMin;
    private static readonly global::System.IntPtr NativeFieldInfoPtr__ScaleSpeed;
    private static readonly global::System.IntPtr NativeFieldInfoPtr__UVrd;
    private static readonly global::System.IntPtr NativeFieldInfoPtr__UVrdDissTex;
    private static readonly global::System.IntPtr NativeFieldInfoPtr__UVrdMainTex;
    private static readonly global::System.IntPtr NativeFieldInfoPtr__UVrdMaskTex;
    private static readonly global::System.IntPtr NativeFieldInfoPtr__UseImageColor;
    private static readonly global::System.IntPtr NativeFieldInfoPtr__alphaBreath;
    private static readonly global::System.IntPtr NativeFieldInfoPtr__diss;
    private static readonly global::System.IntPtr NativeFieldInfoPtr__disse;
    /// <summary>
    /// Only the single-underscore group has a _material handle; the pre_ and s_ groups have all its
    /// other suffixes but no _material entry.
    /// </summary>
    private static readonly global::System.IntPtr NativeFieldInfoPtr__material;
    private static readonly global::System.IntPtr NativeFieldInfoPtr__rot;
    private static readonly global::System.IntPtr NativeFieldInfoPtr__rotmask;
    private static readonly global::System.IntPtr NativeFieldInfoPtr__scaleBreath;
    /// <summary>
    /// The pre_ group repeats the suffixes of the single-underscore group, from AlphaAjust through
    /// scaleBreath, in the same order, without material.
    /// </summary>
    private static readonly global::System.IntPtr NativeFieldInfoPtr_pre_AlphaAjust;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_pre_AlphaBreathSpeed;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_pre_AlphaMax;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_pre_AlphaMin;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_pre_ClipRectMode;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_pre_Color;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_pre_DissSpeed;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_pre_DissSpeedX;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_pre_DissSpeedY;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_pre_DissolveMax;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_pre_DissovleBrightEdge_Color;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_pre_DissovleBrightEdge_Width;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_pre_DissovleIntensity;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_pre_DissovleTexture_ST;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_pre_MainSpeed;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_pre_MainSpeedX;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_pre_MainSpeedY;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_pre_MainTex_ST;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_pre_MaskMode;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_pre_MaskSpeed;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_pre_MaskSpeedX;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_pre_MaskSpeedY;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_pre_Mask_ST;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_pre_NoiseSpeed;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_pre_NoiseSpeedX;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_pre_NoiseSpeedY;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_pre_NoiseTextureStrength;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_pre_NoiseTexture_ST;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_pre_RENRAZO_UI_COLOR_PS;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_pre_RENRAZO_UI_COLOR_PS_H;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_pre_RENRAZO_UI_COLOR_PS_S;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_pre_RENRAZO_UI_COLOR_PS_V;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_pre_Rotation;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_pre_RotationMASK;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_pre_RotationSpeed;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_pre_ScaleMax;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_pre_ScaleMin;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_pre_ScaleSpeed;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_pre_UVrd;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_pre_UVrdDissTex;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_pre_UVrdMainTex;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_pre_UVrdMaskTex;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_pre_UseImageColor;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_pre_alphaBreath;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_pre_diss;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_pre_disse;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_pre_rot;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_pre_rotmask;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_pre_scaleBreath;
    /// <summary>
    /// The s_ group uses the same suffix list and order as the pre_ group, so a given suffix is in
    /// the same position in both lists.
    /// </summary>
    private static readonly global::System.IntPtr NativeFieldInfoPtr_s_AlphaAjust;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_s_AlphaBreathSpeed;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_s_AlphaMax;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_s_AlphaMin;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_s_ClipRectMode;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_s_Color;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_s_DissSpeed;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_s_DissSpeedX;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_s_DissSpeedY;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_s_DissolveMax;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_s_DissovleBrightEdge_Color;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_s_DissovleBrightEdge_Width;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_s_DissovleIntensity;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_s_DissovleTexture_ST;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_s_MainSpeed;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_s_MainSpeedX;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_s_MainSpeedY;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_s_MainTex_ST;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_s_MaskMode;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_s_MaskSpeed;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_s_MaskSpeedX;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_s_MaskSpeedY;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_s_Mask_ST;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_s_NoiseSpeed;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_s_NoiseSpeedX;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_s_NoiseSpeedY;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_s_NoiseTextureStrength;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_s_NoiseTexture_ST;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_s_RENRAZO_UI_COLOR_PS;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_s_RENRAZO_UI_COLOR_PS_H;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_s_RENRAZO_UI_COLOR_PS_S;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_s_RENRAZO_UI_COLOR_PS_V;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_s_Rotation;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_s_RotationMASK;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_s_RotationSpeed;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_s_ScaleMax;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_s_ScaleMin;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_s_ScaleSpeed;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_s_UVrd;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_s_UVrdDissTex;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_s_UVrdMainTex;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_s_UVrdMaskTex;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_s_UseImageColor;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_s_alphaBreath;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_s_diss;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_s_disse;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_s_rot;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_s_rotmask;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_s_scaleBreath;
    /// <summary>
    /// The method handles come next. Each name lists visibility, return type and parameter types,
    /// with byref marking a by-reference parameter, and ends with an index.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;
    /// <summary>
    /// The five Set* handles all have the same shape: a String, a by-reference value and a plain
    /// value of one type. SetColor uses Color, SetFloat uses Single, SetInt uses Int32, and
    /// SetTinlingOffset and SetVector both use Vector4.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr_SetColor_Private_Void_String_byref_Color_Color_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_SetFloat_Private_Void_String_byref_Single_Single_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_SetInt_Private_Void_String_byref_Int32_Int32_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_SetTinlingOffset_Private_Void_String_byref_Vector4_Vector4_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_SetVector_Private_Void_String_byref_Vector4_Vector4_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
    /// <summary>
    /// The constructor handle is the only method handle marked Public; every other method handle
    /// here has Private in its name.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Exposes the native int field behind NativeFieldInfoPtr_pre_alphaBreath. Like every property
    /// below, it keeps no managed copy: reads and writes go straight to the native object's memory,
    /// so a change made on the native side shows up on the next read.
    /// </summary>
    public int pre_alphaBreath
    {
        // The getter takes the wrapper's native address, adds the byte offset returned by
        // il2cpp_field_get_offset and reads four bytes as an int. For an object at 0x2000 with an
        // offset of 0x30, it reads bytes 0x2030 to 0x2033. Il2CppObjectBaseToPtrNotNull throws
        // when the wrapper has no native object, so it does not hand back a zero address.
        get => *(int*)(((nint) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pre_alphaBreath));
        // The setter writes to the same computed address with no range check and no change
        // notification. Any int, including negative values, is stored as given.
        set => *(int*)(((nint) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pre_alphaBreath)) = value;
    }

    /// <summary>
    /// pre_scaleBreath is an int, like the _scaleBreath property further down, so a value read from
    /// one can be written to the other without a conversion.
    /// </summary>
    public int pre_scaleBreath
    {
        // The same getter pattern as above, with a different handle; only the handle and the
        // pointer type change from one property to the next.
        get => *(int*)(((nint) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pre_scaleBreath));
        set => *(int*)(((nint) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pre_scaleBreath)) = value;
    }

    /// <summary>
    /// pre_rotmask is read as a 4-byte int. The pointer type in each accessor must match the native
    /// field's size and layout, because reading a field through the wrong pointer type would pick
    /// up the wrong bytes or reinterpret them.
    /// </summary>
    public int pre_rotmask
    {
        get => *(int*)(((nint) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pre_rotmask));
        set => *(int*)(((nint) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pre_rotmask)) = value;
    }

    /// <summary>
    /// pre_UVrd and _UVrd are separate native fields at different offsets. Writing one leaves the
    /// other unchanged, so the two stay different until both are assigned.
    /// </summary>
    public int pre_UVrd
    {
        get => *(int*)(((nint) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pre_UVrd));
        set => *(int*)(((nint) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pre_UVrd)) = value;
    }

    /// <summary>
    /// The offset is looked up again on every access and is never cached. A loop that reads
    /// pre_diss a hundred times makes a hundred runtime calls for the same offset; copying the
    /// value into a local once avoids that.
    /// </summary>
    public int pre_diss
    {
        get => *(int*)(((nint) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pre_diss));
        set => *(int*)(((nint) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pre_diss)) = value;
    }

    /// <summary>
    /// pre_disse is a different field from pre_diss even though the names share a prefix. Each has
    /// its own handle, so swapping the handles would read or write a different offset.
    /// </summary>
    public int pre_disse
    {
        get => *(int*)(((nint) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pre_disse));
        set => *(int*)(((nint) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pre_disse)) = value;
    }

    /// <summary>
    /// pre_NoiseSpeed is an int, like _NoiseSpeed, while _NoiseSpeedX and _NoiseSpeedY are floats.
    /// The speed field and its X and Y parts therefore use different pointer types.
    /// </summary>
    public int pre_NoiseSpeed
    {
        get => *(int*)(((nint) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pre_NoiseSpeed));
        set => *(int*)(((nint) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pre_NoiseSpeed)) = value;
    }

    /// <summary>
    /// pre_MainSpeed is an int that follows the same read-at-offset pattern. A write changes only
    /// this field; the _MainSpeedX and _MainSpeedY handles refer to other offsets.
    /// </summary>
    public int pre_MainSpeed
    {
        get => *(int*)(((nint) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pre_MainSpeed));
        set => *(int*)(((nint) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pre_MainSpeed)) = value;
    }

    /// <summary>
    /// This property reads only pre_RENRAZO_UI_COLOR_PS. The _H, _S and _V variants have their own
    /// pre_ handles and are not affected by writes here.
    /// </summary>
    public int pre_RENRAZO_UI_COLOR_PS
    {
        get => *(int*)(((nint) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pre_RENRAZO_UI_COLOR_PS));
        set => *(int*)(((nint) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pre_RENRAZO_UI_COLOR_PS)) = value;
    }

    /// <summary>
    /// pre_UseImageColor is stored as an int, not a bool, so any integer can be written. The setter
    /// does not limit it to 0 or 1.
    /// </summary>
    public int pre_UseImageColor
    {
        get => *(int*)(((nint) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pre_UseImageColor));
        set => *(int*)(((nint) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pre_UseImageColor)) = value;
    }

    /// <summary>
    /// pre_ClipRectMode is an int, so the value read back is exactly the value written; there is no
    /// rounding as with the float fields.
    /// </summary>
    public int pre_ClipRectMode
    {
        get => *(int*)(((nint) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pre_ClipRectMode));
        set => *(int*)(((nint) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pre_ClipRectMode)) = value;
    }

    /// <summary>
    /// pre_MaskMode follows the same int pattern. A write is seen at once by any reader of the same
    /// native object, whether it goes through this wrapper or another one.
    /// </summary>
    public int pre_MaskMode
    {
        get => *(int*)(((nint) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pre_MaskMode));
        set => *(int*)(((nint) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pre_MaskMode)) = value;
    }

    /// <summary>
    /// pre_UVrdMainTex, pre_UVrdMaskTex and pre_UVrdDissTex each read their own offset. The three
    /// match the int layout of their single-underscore counterparts further down.
    /// </summary>
    public int pre_UVrdMainTex
    {
        get => *(int*)(((nint) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pre_UVrdMainTex));
        set => *(int*)(((nint) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pre_UVrdMainTex)) = value;
    }

    /// <summary>
    /// Like the property above, this is a 4-byte int read at its own offset.
    /// </summary>
    public int pre_UVrdMaskTex
    {
        get => *(int*)(((nint) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pre_UVrdMaskTex));
        set => *(int*)(((nint) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pre_UVrdMaskTex)) = value;
    }

    /// <summary>
    /// This is the last of the three pre_ UV ints; it shares no storage with _UVrdDissTex.
    /// </summary>
    public int pre_UVrdDissTex
    {
        get => *(int*)(((nint) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pre_UVrdDissTex));
        set => *(int*)(((nint) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pre_UVrdDissTex)) = value;
    }

    /// <summary>
    /// pre_MaskSpeed is an int, while the _MaskSpeedX and _MaskSpeedY handles refer to separate
    /// fields.
    /// </summary>
    public int pre_MaskSpeed
    {
        get => *(int*)(((nint) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pre_MaskSpeed));
        set => *(int*)(((nint) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pre_MaskSpeed)) = value;
    }

    /// <summary>
    /// pre_DissSpeed is the last pre_ accessor here; all the pre_ properties shown are 4-byte ints.
    /// </summary>
    public int pre_DissSpeed
    {
        get => *(int*)(((nint) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pre_DissSpeed));
        set => *(int*)(((nint) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pre_DissSpeed)) = value;
    }

    /// <summary>
    /// _Color is a 16-byte UnityEngine.Color read through a Color pointer. Dereferencing the
    /// pointer copies the struct, so setting a channel on the returned value, as in c.a = 0.5f,
    /// changes only the copy. The change reaches the native field only when the whole Color is
    /// assigned back through the setter.
    /// </summary>
    public global::UnityEngine.Color _Color
    {
        // Reads all four float channels, r, g, b and a, in one dereference at the field's offset.
        get => *(global::UnityEngine.Color*)(((nint) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Color));
        // Writes all four channels at once, so it replaces every channel, not just the ones that
        // changed.
        set => *(global::UnityEngine.Color*)(((nint) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Color)) = value;
    }

    /// <summary>
    /// _UseImageColor is an int like its pre_ counterpart, so values other than 0 and 1 are stored
    /// as given.
    /// </summary>
    public int _UseImageColor
    {
        get => *(int*)(((nint) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UseImageColor));
        set => *(int*)(((nint) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UseImageColor)) = value;
    }

    /// <summary>
    /// _ClipRectMode is an int read and written in place, with no check against any set of allowed
    /// values.
    /// </summary>
    public int _ClipRectMode
    {
        get => *(int*)(((nint) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ClipRectMode));
        set => *(int*)(((nint) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ClipRectMode)) = value;
    }

    /// <summary>
    /// _AlphaAjust is a 4-byte float stored without clamping. The setter accepts NaN, infinities
    /// and values outside 0 to 1 exactly as given.
    /// </summary>
    public float _AlphaAjust
    {
        get => *(float*)(((nint) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AlphaAjust));
        set => *(float*)(((nint) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AlphaAjust)) = value;
    }

    /// <summary>
    /// _UVrd is an int at its own offset, independent of _UVrdMainTex, _UVrdMaskTex and
    /// _UVrdDissTex.
    /// </summary>
    public int _UVrd
    {
        get => *(int*)(((nint) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UVrd));
        set => *(int*)(((nint) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UVrd)) = value;
    }

    /// <summary>
    /// Vector4 fields are 16 bytes, holding the four floats x, y, z and w. The whole struct is read
    /// or written in one dereference, so a write replaces all four components together.
    /// </summary>
    public global::UnityEngine.Vector4 _NoiseTexture_ST
    {
        get => *(global::UnityEngine.Vector4*)(((nint) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NoiseTexture_ST));
        set => *(global::UnityEngine.Vector4*)(((nint) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NoiseTexture_ST)) = value;
    }

    /// <summary>
    /// _NoiseTextureStrength is a float, so writing 0.25f stores 0.25 exactly, with no integer
    /// truncation.
    /// </summary>
    public float _NoiseTextureStrength
    {
        get => *(float*)(((nint) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NoiseTextureStrength));
        set => *(float*)(((nint) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NoiseTextureStrength)) = value;
    }

    /// <summary>
    /// _NoiseSpeed is an int, unlike its X and Y parts. Assigning 2.7 needs an explicit cast, and
    /// the cast stores 2.
    /// </summary>
    public int _NoiseSpeed
    {
        get => *(int*)(((nint) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NoiseSpeed));
        set => *(int*)(((nint) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NoiseSpeed)) = value;
    }

    /// <summary>
    /// _NoiseSpeedX is a float, so assigning 1.5f stores 1.5, whereas the int _NoiseSpeed would
    /// need a cast and would keep only 1.
    /// </summary>
    public float _NoiseSpeedX
    {
        get => *(float*)(((nint) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NoiseSpeedX));
        set => *(float*)(((nint) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NoiseSpeedX)) = value;
    }

    /// <summary>
    /// _NoiseSpeedY is read and written on its own; changing it does not touch _NoiseSpeedX or
    /// _NoiseSpeed.
    /// </summary>
    public float _NoiseSpeedY
    {
        get => *(float*)(((nint) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NoiseSpeedY));
        set => *(float*)(((nint) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NoiseSpeedY)) = value;
    }

    /// <summary>
    /// _UVrdMainTex is an int at its own offset, separate from the pre_UVrdMainTex field above.
    /// </summary>
    public int _UVrdMainTex
    {
        get => *(int*)(((nint) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UVrdMainTex));
        set => *(int*)(((nint) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UVrdMainTex)) = value;
    }

    /// <summary>
    /// _UVrdMaskTex follows the same int pattern and is independent of its siblings.
    /// </summary>
    public int _UVrdMaskTex
    {
        get => *(int*)(((nint) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UVrdMaskTex));
        set => *(int*)(((nint) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UVrdMaskTex)) = value;
    }

    /// <summary>
    /// _UVrdDissTex is the last of the three single-underscore UV ints.
    /// </summary>
    public int _UVrdDissTex
    {
        get => *(int*)(((nint) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UVrdDissTex));
        set => *(int*)(((nint) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UVrdDissTex)) = value;
    }

    /// <summary>
    /// The copy rule for _NoiseTexture_ST applies here too. After changing v.z on a value read from
    /// _MainTex_ST, the whole vector has to be assigned back before the native field changes.
    /// </summary>
    public global::UnityEngine.Vector4 _MainTex_ST
    {
        get => *(global::UnityEngine.Vector4*)(((nint) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MainTex_ST));
        set => *(global::UnityEngine.Vector4*)(((nint) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MainTex_ST)) = value;
    }

    /// <summary>
    /// _scaleBreath is an int, like pre_scaleBreath, but it is a different field at a different
    /// offset.
    /// </summary>
    public int _scaleBreath
    {
        get => *(int*)(((nint) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__scaleBreath));
        set => *(int*)(((nint) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__scaleBreath)) = value;
    }

    /// <summary>
    /// _ScaleMin and _ScaleMax are independent floats, and the setters do not keep min at or below
    /// max. Writing 2 to _ScaleMin while _ScaleMax holds 1 stores both values as given.
    /// </summary>
    public float _ScaleMin
    {
        get => *(float*)(((nint) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ScaleMin));
        set => *(float*)(((nint) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ScaleMin)) = value;
    }

    /// <summary>
    /// _ScaleMax is read and written without any comparison against _ScaleMin.
    /// </summary>
    public float _ScaleMax
    {
        get => *(float*)(((nint) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ScaleMax));
        set => *(float*)(((nint) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ScaleMax)) = value;
    }

    /// <summary>
    /// _ScaleSpeed is a float with no range check; zero and negative values are stored as given.
    /// </summary>
    public float _ScaleSpeed
    {
        // Like every getter here, this one recomputes the object address and the field offset on
        // each call before reading the four bytes.
        get => *(float*)(((nint) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ScaleSpeed));
        set => *(float*)(((nint) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ScaleSpeed)) = value;
    }
}
