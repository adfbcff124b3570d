/*
 * Gives a UI Image its own copy of its material, then keeps that copy's shader properties in step
 * with the public fields of this component, which can be edited in the inspector. OnEnable clones
 * the Image's material and assigns the clone back to the Image. It then reads every tracked
 * property from the clone into a matching pre_ cache field. Each Update passes every public field,
 * together with its property name and its pre_ field, to a typed setter. A setter writes to the
 * material only when the value differs from the cache, then updates the cache, so an unchanged
 * property costs one comparison per frame.
 */
using UnityEngine;
using UnityEngine.Serialization;
using UnityEngine.UI;

/// <summary>
/// ExecuteAlways makes OnEnable and Update run in the editor without entering play mode, so
/// inspector edits reach the material straight away.
/// </summary>
[ExecuteAlways]
public class UIVFXMaterialAnimation: MonoBehaviour
{
    /// <summary>
    /// The clone made in OnEnable. It stays null until then, and also when the Image has no
    /// material; while it is null every setter returns at once.
    /// </summary>
    private Material _material;
    
    /// <summary>
    /// Shader property names, one per tracked value. Each name is paired with a pre_ cache and a
    /// public field that share its suffix, and Update passes all three together.
    /// </summary>
    private string s_Color = "RENRAZO_UI_Color";
    private string s_DissovleBrightEdge_Color = "_DissovleBrightEdge_Color";
    private string s_NoiseTextureStrength = "_NoiseTextureStrength";
    private string s_DissovleIntensity = "_DissovleIntensity";
    private string s_DissovleBrightEdge_Width = "_DissovleBrightEdge_Width";
    private string s_DissolveMax = "_DissolveMax";
    private string s_AlphaMin = "_AlphaMin";
    private string s_AlphaMax = "_AlphaMax";
    private string s_AlphaBreathSpeed = "_AlphaBreathSpeed";
    private string s_ScaleSpeed = "_ScaleSpeed";
    private string s_ScaleMin = "_ScaleMin";
    private string s_ScaleMax = "_ScaleMax";
    private string s_MainSpeedX = "_MainSpeedX";
    private string s_MainSpeedY = "_MainSpeedY";
    private string s_NoiseSpeedX = "_NoiseSpeedX";
    private string s_NoiseSpeedY = "_NoiseSpeedY";
    private string s_MaskSpeedX = "_MaskSpeedX";
    private string s_MaskSpeedY = "_MaskSpeedY";
    private string s_DissSpeedX = "_DissSpeedX";
    private string s_DissSpeedY = "_DissSpeedY";
    private string s_Rotation = "_Rotation";
    private string s_RotationSpeed = "_RotationSpeed";
    private string s_RotationMASK = "_RotationMASK";
    private string s_RENRAZO_UI_COLOR_PS_H = "_RENRAZO_UI_COLOR_PS_H";
    
    private string s_RENRAZO_UI_COLOR_PS_S = "_RENRAZO_UI_COLOR_PS_S";
    private string s_RENRAZO_UI_COLOR_PS_V = "_RENRAZO_UI_COLOR_PS_V";
    
    private string s_AlphaAjust = "_AlphaAjust";

    /// <summary>
    /// These names are read with GetInt and written with SetInt. The matching public fields are the
    /// on/off and mode selectors described by the comments further down.
    /// </summary>
    private string s_rot = "_rot";
    private string s_alphaBreath = "_alphaBreath";
    private string s_scaleBreath = "_scaleBreath";
    private string s_rotmask = "_rotmask";
    private string s_UVrd = "_UVrd";
    private string s_diss = "_diss";
    private string s_disse = "_disse";
    private string s_NoiseSpeed = "_NoiseSpeed";
    private string s_MainSpeed = "_MainSpeed";
    private string s_RENRAZO_UI_COLOR_PS = "_RENRAZO_UI_COLOR_PS";
    private string s_UseImageColor = "_UseImageColor";
    private string s_ClipRectMode = "_ClipRectMode";
    private string s_MaskMode = "_MaskMode";
    private string s_UVrdMainTex = "_UVrdMainTex";
    private string s_UVrdMaskTex = "_UVrdMaskTex";
    private string s_UVrdDissTex = "_UVrdDissTex";
    private string s_MaskSpeed = "_MaskSpeed";
    private string s_DissSpeed = "_DissSpeed";
    /// <summary>
    /// Tiling/offset vectors. The main texture and mask vectors go through SetTinlingOffset, while
    /// the noise and dissolve vectors go through plain SetVector.
    /// </summary>
    private string s_NoiseTexture_ST = "_NoiseTexture_ST";
    private string s_DissovleTexture_ST = "_DissovleTexture_ST";
    private string s_MainTex_ST = "_MainTex_ST";
    private string s_Mask_ST = "_Mask_ST";

    /// <summary>
    /// Last values known to be on the material. They are filled from the clone in OnEnable and
    /// overwritten by a setter after each write, so a public field equal to its cache is never sent
    /// again.
    /// </summary>
    private Color pre_Color;
    private Color pre_DissovleBrightEdge_Color;
    
    private Vector4 pre_NoiseTexture_ST;
    private Vector4 pre_DissovleTexture_ST;
    private Vector4 pre_MainTex_ST;
    private Vector4 pre_Mask_ST;

    private float pre_NoiseTextureStrength;
    private float pre_DissovleIntensity;
    private float pre_DissovleBrightEdge_Width;
    private float pre_DissolveMax;
    private float pre_AlphaMin;
    private float pre_AlphaMax;
    private float pre_AlphaBreathSpeed;
    private float pre_ScaleSpeed;
    private float pre_ScaleMin;
    private float pre_ScaleMax;
    private float pre_MainSpeedX;
    private float pre_MainSpeedY;
    private float pre_NoiseSpeedX;
    private float pre_NoiseSpeedY;
    private float pre_MaskSpeedX;
    private float pre_MaskSpeedY;
    private float pre_DissSpeedX;
    private float pre_DissSpeedY;
    private float pre_Rotation;
    private float pre_RotationSpeed;
    private float pre_RotationMASK;
    private float pre_RENRAZO_UI_COLOR_PS_H;
    private float pre_RENRAZO_UI_COLOR_PS_S;
    private float pre_RENRAZO_UI_COLOR_PS_V;
    private float pre_AlphaAjust;
    
    /// <summary>
    /// Int caches compare exactly, so any change to the matching public int is written on the next
    /// Update.
    /// </summary>
    private int pre_rot;
    private int pre_alphaBreath;
    private int pre_scaleBreath;
    private int pre_rotmask;
    private int pre_UVrd;
    private int pre_diss;
    private int pre_disse;
    private int pre_NoiseSpeed;
    private int pre_MainSpeed;
    private int pre_RENRAZO_UI_COLOR_PS;
    private int pre_UseImageColor;
    private int pre_ClipRectMode;
    private int pre_MaskMode;
    private int pre_UVrdMainTex;
    private int pre_UVrdMaskTex;
    private int pre_UVrdDissTex;
    private int pre_MaskSpeed;
    private int pre_DissSpeed;

    //说明
    public Color _Color = new Color(1, 1, 1, 1);
    public int _UseImageColor = 0;
    public int _ClipRectMode = 0;
    public float _AlphaAjust = 1.0f;
    //贴图偏移
    [Space]
    public int _UVrd = 0; //id为0关闭，id为1打开自动偏移，记得先把下面的速度都调好
    /// <summary>
    /// Tiling and offset here go through SetVector, so a zero XY tiling reaches the material
    /// unchanged, unlike _MainTex_ST and _Mask_ST.
    /// </summary>
    public Vector4 _NoiseTexture_ST = Vector4.one; //XY平铺 ZW偏移
    public float _NoiseTextureStrength = 1.0f;
    public int _NoiseSpeed = 0; //id为0使用坐标；id为1使用速度；
    public float _NoiseSpeedX;
    public float _NoiseSpeedY;
    public int _UVrdMainTex;
    public int _UVrdMaskTex;
    public int _UVrdDissTex;
    //形状
    [Space]
    public Vector4 _MainTex_ST = Vector4.one;
    public int _scaleBreath = 0;//id为0关闭，id为1呼吸伸缩
    public float _ScaleMin = 0.9f;
    public float _ScaleMax = 1.2f;
    public float _ScaleSpeed = 1.0f;
    public int _rot = 0;//id为0关闭，id为1打开自动旋转
    public float _Rotation = 0.0f;
    public float _RotationSpeed = 180.0f;
    public int _MainSpeed = 0; //id为0使用坐标；id为1使用速度:
    public float _MainSpeedX=0;
    public float _MainSpeedY=0;
    //遮罩表现
    [Space]
    public int _MaskMode = 0; //id为0使用遮罩；id为1遮罩呼吸；id为2遮罩旋转；
    public Vector4 _DissovleTexture_ST = Vector4.one; //XY平铺 ZW偏移
    public int _rotmask = 0;
    public float _RotationMASK=0.0f;
    public int _alphaBreath=0;
    public float _AlphaMin = 0.0f;
    public float _AlphaMax = 1.0f;
    public float _AlphaBreathSpeed = 1.0f;
    public int _MaskSpeed = 0; //id为0使用坐标；id为1使用速度
    public float _MaskSpeedX=0;
    public float _MaskSpeedY=0;
    //溶解表现
    [Space]
    public int _diss = 0;//id为0关闭，id为1打开溶解
    /// <summary>
    /// This vector goes through SetTinlingOffset, so a zero XY tiling is replaced by (1,1,0,0) in
    /// the same way as _MainTex_ST.
    /// </summary>
    public Vector4 _Mask_ST = Vector4.one; //XY平铺 ZW偏移
    public float _DissovleIntensity = 1.0f;
    public float _DissolveMax = 0.0f;//溶解占比
    public int _disse = 0;//id为0关闭边缘发光，id为1打开边缘发光。记得加上下面的边缘光整合
    public float _DissovleBrightEdge_Width = 0.1f;
    /// <summary>
    /// This field has no initializer, so it starts as (0,0,0,0). If the material's edge colour
    /// differs from that, the first Update writes transparent black over it.
    /// </summary>
    public Color _DissovleBrightEdge_Color;
    public int _DissSpeed = 0;//id为0使用坐标；id为1使用速度
    public float _DissSpeedX=0;
    public float _DissSpeedY=0;
    //色调变换
    [Space]
    public int _RENRAZO_UI_COLOR_PS=0;
    public float _RENRAZO_UI_COLOR_PS_H=0.5f;
    public float _RENRAZO_UI_COLOR_PS_S=1.0f;
    public float _RENRAZO_UI_COLOR_PS_V=1.0f;

    /// <summary>
    /// Runs on every enable. Disabling and re-enabling the component therefore clones whatever
    /// material the Image holds at that moment and reseeds all caches from that material.
    /// </summary>
    private void OnEnable()
    {
        // The Image is looked up on the same GameObject, and the lookup is repeated for each use.
        Material sourceMaterial = GetComponent<Image>().material;
        // When the Image reports no material, the method leaves before _material is assigned or
        // any cache is read. _material then stays null, and every setter called from Update does
        // nothing.
        if (sourceMaterial == null)
        {
            GetComponent<Image>().material = new Material(sourceMaterial);
            return;
        }

        // 实例化一个新材质实例
        _material = new Material(sourceMaterial);
        // 将新材质指定给Image
        GetComponent<Image>().material = _material;

        // Seeding the caches from the clone means the first Update writes only those public fields
        // that differ from what the material already holds. A field whose initial value matches
        // the shader's value is skipped until it changes.
        pre_Color = _material.GetColor(s_Color);
        pre_DissovleBrightEdge_Color = _material.GetColor(s_DissovleBrightEdge_Color);
        pre_NoiseTexture_ST = _material.GetVector(s_NoiseTexture_ST);
        pre_DissovleTexture_ST = _material.GetVector(s_DissovleTexture_ST);
        pre_MainTex_ST = _material.GetVector(s_MainTex_ST);
        pre_Mask_ST = _material.GetVector(s_Mask_ST);

        pre_NoiseTextureStrength = _material.GetFloat(s_NoiseTextureStrength);
        pre_DissovleIntensity = _material.GetFloat(s_DissovleIntensity);
        pre_DissovleBrightEdge_Width = _material.GetFloat(s_DissovleBrightEdge_Width);
        pre_DissolveMax = _material.GetFloat(s_DissolveMax);
        pre_AlphaMin = _material.GetFloat(s_AlphaMin);
        pre_AlphaMax = _material.GetFloat(s_AlphaMax);
        pre_AlphaBreathSpeed = _material.GetFloat(s_AlphaBreathSpeed);
        pre_ScaleSpeed = _material.GetFloat(s_ScaleSpeed);
        pre_ScaleMin = _material.GetFloat(s_ScaleMin);
        pre_ScaleMax = _material.GetFloat(s_ScaleMax);
        pre_MainSpeedX = _material.GetFloat(s_MainSpeedX);
        pre_MainSpeedY = _material.GetFloat(s_MainSpeedY);
        pre_NoiseSpeedX = _material.GetFloat(s_NoiseSpeedX);
        pre_NoiseSpeedY = _material.GetFloat(s_NoiseSpeedY);
        pre_MaskSpeedX = _material.GetFloat(s_MaskSpeedX);
        pre_MaskSpeedY = _material.GetFloat(s_MaskSpeedY);
        pre_DissSpeedX = _material.GetFloat(s_DissSpeedX);
        pre_DissSpeedY = _material.GetFloat(s_DissSpeedY);
        pre_Rotation = _material.GetFloat(s_Rotation);
        pre_RotationSpeed = _material.GetFloat(s_RotationSpeed);
        pre_RotationMASK = _material.GetFloat(s_RotationMASK);
        pre_RENRAZO_UI_COLOR_PS_H = _material.GetFloat(s_RENRAZO_UI_COLOR_PS_H);
        pre_RENRAZO_UI_COLOR_PS_S = _material.GetFloat(s_RENRAZO_UI_COLOR_PS_S);
        pre_RENRAZO_UI_COLOR_PS_V = _material.GetFloat(s_RENRAZO_UI_COLOR_PS_V);
        pre_AlphaAjust = _material.GetFloat(s_AlphaAjust);

        // These reads fill the int caches that SetInt compares against. A public int equal to the
        // material's integer value is therefore not written on the first Update.
        pre_rot = _material.GetInt(s_rot);
        pre_alphaBreath = _material.GetInt(s_alphaBreath);
        pre_scaleBreath = _material.GetInt(s_scaleBreath);
        pre_rotmask = _material.GetInt(s_rotmask);
        pre_UVrd = _material.GetInt(s_UVrd);
        pre_diss = _material.GetInt(s_diss);
        pre_disse = _material.GetInt(s_disse);
        pre_NoiseSpeed = _material.GetInt(s_NoiseSpeed);
        pre_MainSpeed = _material.GetInt(s_MainSpeed);
        pre_RENRAZO_UI_COLOR_PS = _material.GetInt(s_RENRAZO_UI_COLOR_PS);
        pre_UseImageColor = _material.GetInt(s_UseImageColor);
        pre_ClipRectMode = _material.GetInt(s_ClipRectMode);
        pre_MaskMode = _material.GetInt(s_MaskMode);
        pre_UVrdMainTex = _material.GetInt(s_UVrdMainTex);
        pre_UVrdMaskTex = _material.GetInt(s_UVrdMaskTex);
        pre_UVrdDissTex = _material.GetInt(s_UVrdDissTex);
        pre_MaskSpeed = _material.GetInt(s_MaskSpeed);
        pre_DissSpeed = _material.GetInt(s_DissSpeed);
    }
    
    /// <summary>
    /// Runs every frame, in play mode and in edit mode. Each setter touches only its own property
    /// and cache, so the order of the calls does not change the result.
    /// </summary>
    void Update()
    {
        SetColor(s_Color, ref pre_Color, _Color);
        SetColor(s_DissovleBrightEdge_Color, ref pre_DissovleBrightEdge_Color, _DissovleBrightEdge_Color);
        SetVector(s_NoiseTexture_ST, ref pre_NoiseTexture_ST, _NoiseTexture_ST);
        SetVector(s_DissovleTexture_ST, ref pre_DissovleTexture_ST, _DissovleTexture_ST);
        // The main texture and mask vectors use SetTinlingOffset, so a zero XY tiling is replaced
        // before it is compared with the cache.
        SetTinlingOffset(s_MainTex_ST, ref pre_MainTex_ST, _MainTex_ST);
        SetTinlingOffset(s_Mask_ST, ref pre_Mask_ST, _Mask_ST);

        SetFloat(s_NoiseTextureStrength, ref pre_NoiseTextureStrength, _NoiseTextureStrength);
        SetFloat(s_DissovleIntensity, ref pre_DissovleIntensity, _DissovleIntensity);
        SetFloat(s_DissovleBrightEdge_Width, ref pre_DissovleBrightEdge_Width, _DissovleBrightEdge_Width);
        SetFloat(s_DissolveMax, ref pre_DissolveMax, _DissolveMax);
        SetFloat(s_AlphaMin, ref pre_AlphaMin, _AlphaMin);
        SetFloat(s_AlphaMax, ref pre_AlphaMax, _AlphaMax);
        SetFloat(s_AlphaBreathSpeed, ref pre_AlphaBreathSpeed, _AlphaBreathSpeed);
        SetFloat(s_ScaleSpeed, ref pre_ScaleSpeed, _ScaleSpeed);
        SetFloat(s_ScaleMin, ref pre_ScaleMin, _ScaleMin);
        SetFloat(s_ScaleMax, ref pre_ScaleMax, _ScaleMax);
        SetFloat(s_MainSpeedX, ref pre_MainSpeedX, _MainSpeedX);
        SetFloat(s_MainSpeedY, ref pre_MainSpeedY, _MainSpeedY);
        SetFloat(s_NoiseSpeedX, ref pre_NoiseSpeedX, _NoiseSpeedX);
        SetFloat(s_NoiseSpeedY, ref pre_NoiseSpeedY, _NoiseSpeedY);
        SetFloat(s_MaskSpeedX, ref pre_MaskSpeedX, _MaskSpeedX);
        SetFloat(s_MaskSpeedY, ref pre_MaskSpeedY, _MaskSpeedY);
        SetFloat(s_DissSpeedX, ref pre_DissSpeedX, _DissSpeedX);
        SetFloat(s_DissSpeedY, ref pre_DissSpeedY, _DissSpeedY);
        SetFloat(s_Rotation, ref pre_Rotation, _Rotation);
        SetFloat(s_RotationSpeed, ref pre_RotationSpeed, _RotationSpeed);
        SetFloat(s_RotationMASK, ref pre_RotationMASK, _RotationMASK);
        SetFloat(s_RENRAZO_UI_COLOR_PS_H, ref pre_RENRAZO_UI_COLOR_PS_H, _RENRAZO_UI_COLOR_PS_H);
        SetFloat(s_RENRAZO_UI_COLOR_PS_S, ref pre_RENRAZO_UI_COLOR_PS_S, _RENRAZO_UI_COLOR_PS_S);
        SetFloat(s_RENRAZO_UI_COLOR_PS_V, ref pre_RENRAZO_UI_COLOR_PS_V, _RENRAZO_UI_COLOR_PS_V);
        SetFloat(s_AlphaAjust, ref pre_AlphaAjust, _AlphaAjust);
        
        SetInt(s_rot, ref pre_rot, _rot);
        SetInt(s_alphaBreath, ref pre_alphaBreath, _alphaBreath);
        SetInt(s_scaleBreath, ref pre_scaleBreath, _scaleBreath);
        SetInt(s_rotmask, ref pre_rotmask, _rotmask);
        SetInt(s_UVrd, ref pre_UVrd, _UVrd);
        SetInt(s_diss, ref pre_diss, _diss);
        SetInt(s_disse, ref pre_disse, _disse);
        SetInt(s_NoiseSpeed, ref pre_NoiseSpeed, _NoiseSpeed);
        SetInt(s_MainSpeed, ref pre_MainSpeed, _MainSpeed);
        SetInt(s_RENRAZO_UI_COLOR_PS, ref pre_RENRAZO_UI_COLOR_PS, _RENRAZO_UI_COLOR_PS);
        SetInt(s_UseImageColor, ref pre_UseImageColor, _UseImageColor);
        SetInt(s_ClipRectMode, ref pre_ClipRectMode, _ClipRectMode);
        SetInt(s_MaskMode, ref pre_MaskMode, _MaskMode);
        SetInt(s_UVrdMainTex, ref pre_UVrdMainTex, _UVrdMainTex);
        SetInt(s_UVrdMaskTex, ref pre_UVrdMaskTex, _UVrdMaskTex);
        SetInt(s_UVrdDissTex, ref pre_UVrdDissTex, _UVrdDissTex);
        SetInt(s_MaskSpeed, ref pre_MaskSpeed, _MaskSpeed);
        SetInt(s_DissSpeed, ref pre_DissSpeed, _DissSpeed);
    }

    /// <summary>
    /// Uses Unity's Color inequality, which treats colours within a small tolerance as equal, so a
    /// change smaller than that is not written. The cache is passed by ref, so the caller's pre_
    /// field is updated in place.
    /// </summary>
    void SetColor(string name, ref Color preColor, Color color)
    {
        if(_material==null)
            return;
            
        if (preColor != color)
        {
            _material.SetColor(name, color);
            preColor = color;
        }
    }
    
    /// <summary>
    /// The zero check runs before the comparison, so the cache stores the replaced vector. A field
    /// left at (0,0,z,w) is compared against (1,1,0,0), is written once, and is then skipped.
    /// </summary>
    void SetTinlingOffset(string name, ref Vector4 preValue, Vector4 value)
    {
        if(_material==null)
        return;
        // Both components must be exactly zero. A vector such as (0,2,0,0) is written unchanged,
        // and the replacement also resets the ZW offset to zero.
        if(value.x==0&&value.y==0)
            value = new Vector4(1,1,0,0);
        if (preValue != value)
        {
            _material.SetVector(name, value);
            preValue = value;
        }
    }

    /// <summary>
    /// Same pattern as SetTinlingOffset but without the zero check. Vector4 inequality in Unity
    /// also uses a tolerance, so tiny changes may not be written.
    /// </summary>
    void SetVector(string name, ref Vector4 preValue, Vector4 value)
    {
        if(_material==null)
        return;
        if (preValue != value)
        {
            _material.SetVector(name, value);
            preValue = value;
        }
    }

    /// <summary>
    /// Float comparison here is exact, so any change, however small, triggers SetFloat. A NaN field
    /// compares unequal to its cached NaN, so it is written again every frame.
    /// </summary>
    void SetFloat(string name, ref float preValue, float value)
    {
        if(_material==null)
        return;
        if (preValue != value)
        {
            _material.SetFloat(name, value);
            preValue = value;
        }
    }

    /// <summary>
    /// The cache is updated only after the write, so the next equal value is skipped and a changed
    /// value is written once.
    /// </summary>
    void SetInt(string name, ref int preValue, int value)
    {
        if(_material==null)
        return;
        if (preValue != value)
        {
            _material.SetInt(name, value);

            preValue = value;
        }
    }
}
