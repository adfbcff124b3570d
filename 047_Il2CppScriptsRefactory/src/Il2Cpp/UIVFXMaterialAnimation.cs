/*
 * Binds the managed UIVFXMaterialAnimation wrapper to its native IL2CPP class in Client.dll and
 * caches the native handles that this class uses. The static constructor first resolves and
 * initializes the native class. It then reuses that class pointer to cache one field-info pointer
 * per native field, looked up by name, and one method-info pointer per native method, looked up by
 * token. The field lookups cover a single _material field plus three families, prefixed s_, pre_
 * and _, and each family lists the same 49 names in a different order. All of this runs once, and
 * every later lookup depends on the class pointer that is stored first.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Unity;
using UnityEngine;

namespace Il2Cpp;

public partial class UIVFXMaterialAnimation : UnityEngine.MonoBehaviour
{
	/// <summary>
	/// The C# runtime runs a static constructor once, before the first instance is created or any
	/// static member is read, so every cached pointer is set before it can be used. If anything
	/// here throws, the runtime rethrows a TypeInitializationException on each later use of the
	/// type, and the class stays unusable for the rest of the process.
	/// </summary>
	static UIVFXMaterialAnimation()
	{
		// The class is found by three strings: the assembly file name, a namespace passed as an
		// empty string, and the type name. The managed namespace Il2Cpp is not part of this
		// lookup. The result is stored under the generic key
		// Il2CppClassPointerStore<UIVFXMaterialAnimation>, and every later line in this
		// constructor reads it back from there, so this assignment has to stay first.
		Il2CppClassPointerStore<UIVFXMaterialAnimation>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Client.dll", "", "UIVFXMaterialAnimation");
		// The native class is initialized before any member lookup, using the pointer stored on
		// the previous line. If these two lines were swapped, this call would run before that
		// pointer is assigned.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIVFXMaterialAnimation>.NativeClassPtr);
		// _material is the only looked-up field outside the s_, pre_ and _ families. The
		// constructor makes 148 field lookups in total: this one plus three families of 49.
		NativeFieldInfoPtr__material = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIVFXMaterialAnimation>.NativeClassPtr, "_material");
		// The s_ family starts here. Each lookup stands alone and is keyed only by its name
		// string, so the order of these lines has no effect. Each string must stay
		// character-for-character equal to the native field name as it stands.
		NativeFieldInfoPtr_s_Color = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIVFXMaterialAnimation>.NativeClassPtr, "s_Color");
		NativeFieldInfoPtr_s_DissovleBrightEdge_Color = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIVFXMaterialAnimation>.NativeClassPtr, "s_DissovleBrightEdge_Color");
		NativeFieldInfoPtr_s_NoiseTextureStrength = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIVFXMaterialAnimation>.NativeClassPtr, "s_NoiseTextureStrength");
		NativeFieldInfoPtr_s_DissovleIntensity = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIVFXMaterialAnimation>.NativeClassPtr, "s_DissovleIntensity");
		NativeFieldInfoPtr_s_DissovleBrightEdge_Width = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIVFXMaterialAnimation>.NativeClassPtr, "s_DissovleBrightEdge_Width");
		// The neighbouring names s_DissolveMax and s_DissovleIntensity spell their shared stem
		// differently. Each string is matched exactly as written, so neither can be changed to
		// match the other without the lookup no longer naming the same native field.
		NativeFieldInfoPtr_s_DissolveMax = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIVFXMaterialAnimation>.NativeClassPtr, "s_DissolveMax");
		NativeFieldInfoPtr_s_AlphaMin = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIVFXMaterialAnimation>.NativeClassPtr, "s_AlphaMin");
		NativeFieldInfoPtr_s_AlphaMax = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIVFXMaterialAnimation>.NativeClassPtr, "s_AlphaMax");
		// s_AlphaMin, s_AlphaMax and s_AlphaBreathSpeed come here, while s_alphaBreath comes
		// further down. These are four separate lookups into four separate pointer fields, and
		// they are repeated the same way in the pre_ and _ families.
		NativeFieldInfoPtr_s_AlphaBreathSpeed = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIVFXMaterialAnimation>.NativeClassPtr, "s_AlphaBreathSpeed");
		NativeFieldInfoPtr_s_ScaleSpeed = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIVFXMaterialAnimation>.NativeClassPtr, "s_ScaleSpeed");
		NativeFieldInfoPtr_s_ScaleMin = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIVFXMaterialAnimation>.NativeClassPtr, "s_ScaleMin");
		NativeFieldInfoPtr_s_ScaleMax = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIVFXMaterialAnimation>.NativeClassPtr, "s_ScaleMax");
		// Speeds appear in two forms. Separate X and Y names exist for Main, Noise, Mask and Diss,
		// and single s_MainSpeed, s_NoiseSpeed, s_MaskSpeed and s_DissSpeed names come further
		// down. Both forms are distinct native fields, and each needs its own pointer, so removing
		// one form does not cover the other.
		NativeFieldInfoPtr_s_MainSpeedX = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIVFXMaterialAnimation>.NativeClassPtr, "s_MainSpeedX");
		NativeFieldInfoPtr_s_MainSpeedY = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIVFXMaterialAnimation>.NativeClassPtr, "s_MainSpeedY");
		NativeFieldInfoPtr_s_NoiseSpeedX = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIVFXMaterialAnimation>.NativeClassPtr, "s_NoiseSpeedX");
		NativeFieldInfoPtr_s_NoiseSpeedY = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIVFXMaterialAnimation>.NativeClassPtr, "s_NoiseSpeedY");
		NativeFieldInfoPtr_s_MaskSpeedX = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIVFXMaterialAnimation>.NativeClassPtr, "s_MaskSpeedX");
		NativeFieldInfoPtr_s_MaskSpeedY = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIVFXMaterialAnimation>.NativeClassPtr, "s_MaskSpeedY");
		NativeFieldInfoPtr_s_DissSpeedX = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIVFXMaterialAnimation>.NativeClassPtr, "s_DissSpeedX");
		NativeFieldInfoPtr_s_DissSpeedY = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIVFXMaterialAnimation>.NativeClassPtr, "s_DissSpeedY");
		// s_Rotation, s_RotationSpeed and s_RotationMASK are separate from the lower-case s_rot
		// and s_rotmask looked up further down. Each name goes into its own pointer field, so
		// pairs that differ only in case or suffix must not be merged.
		NativeFieldInfoPtr_s_Rotation = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIVFXMaterialAnimation>.NativeClassPtr, "s_Rotation");
		NativeFieldInfoPtr_s_RotationSpeed = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIVFXMaterialAnimation>.NativeClassPtr, "s_RotationSpeed");
		NativeFieldInfoPtr_s_RotationMASK = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIVFXMaterialAnimation>.NativeClassPtr, "s_RotationMASK");
		// The RENRAZO_UI_COLOR_PS group has a base entry plus _H, _S and _V entries. The suffix
		// names are used as they stand. All four appear in each of the s_, pre_ and _ families,
		// and each needs its own lookup.
		NativeFieldInfoPtr_s_RENRAZO_UI_COLOR_PS_H = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIVFXMaterialAnimation>.NativeClassPtr, "s_RENRAZO_UI_COLOR_PS_H");
		NativeFieldInfoPtr_s_RENRAZO_UI_COLOR_PS_S = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIVFXMaterialAnimation>.NativeClassPtr, "s_RENRAZO_UI_COLOR_PS_S");
		NativeFieldInfoPtr_s_RENRAZO_UI_COLOR_PS_V = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIVFXMaterialAnimation>.NativeClassPtr, "s_RENRAZO_UI_COLOR_PS_V");
		// s_AlphaAjust is looked up with this exact spelling. The pre_AlphaAjust and _AlphaAjust
		// lookups below use the same stem, so a change to one stem has to be made in all three
		// families to keep them matched.
		NativeFieldInfoPtr_s_AlphaAjust = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIVFXMaterialAnimation>.NativeClassPtr, "s_AlphaAjust");
		NativeFieldInfoPtr_s_rot = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIVFXMaterialAnimation>.NativeClassPtr, "s_rot");
		NativeFieldInfoPtr_s_alphaBreath = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIVFXMaterialAnimation>.NativeClassPtr, "s_alphaBreath");
		// s_scaleBreath sits apart from s_ScaleSpeed, s_ScaleMin and s_ScaleMax above. In the _
		// family these four names are looked up next to each other instead.
		NativeFieldInfoPtr_s_scaleBreath = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIVFXMaterialAnimation>.NativeClassPtr, "s_scaleBreath");
		NativeFieldInfoPtr_s_rotmask = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIVFXMaterialAnimation>.NativeClassPtr, "s_rotmask");
		// s_UVrd and the later s_UVrdMainTex, s_UVrdMaskTex and s_UVrdDissTex are four distinct
		// fields. Each has a counterpart with the same stem in the pre_ and _ families.
		NativeFieldInfoPtr_s_UVrd = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIVFXMaterialAnimation>.NativeClassPtr, "s_UVrd");
		// s_diss and s_disse differ by one trailing letter and are separate native fields, so each
		// keeps its own lookup and pointer.
		NativeFieldInfoPtr_s_diss = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIVFXMaterialAnimation>.NativeClassPtr, "s_diss");
		NativeFieldInfoPtr_s_disse = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIVFXMaterialAnimation>.NativeClassPtr, "s_disse");
		NativeFieldInfoPtr_s_NoiseSpeed = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIVFXMaterialAnimation>.NativeClassPtr, "s_NoiseSpeed");
		NativeFieldInfoPtr_s_MainSpeed = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIVFXMaterialAnimation>.NativeClassPtr, "s_MainSpeed");
		// The base s_RENRAZO_UI_COLOR_PS entry is looked up here, apart from its _H, _S and _V
		// entries above. In the _ family the four entries sit together at the very end.
		NativeFieldInfoPtr_s_RENRAZO_UI_COLOR_PS = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIVFXMaterialAnimation>.NativeClassPtr, "s_RENRAZO_UI_COLOR_PS");
		NativeFieldInfoPtr_s_UseImageColor = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIVFXMaterialAnimation>.NativeClassPtr, "s_UseImageColor");
		// s_ClipRectMode and s_MaskMode are looked up like every other field, by name only.
		// Nothing in this constructor reads or checks the type of the field behind a name.
		NativeFieldInfoPtr_s_ClipRectMode = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIVFXMaterialAnimation>.NativeClassPtr, "s_ClipRectMode");
		NativeFieldInfoPtr_s_MaskMode = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIVFXMaterialAnimation>.NativeClassPtr, "s_MaskMode");
		NativeFieldInfoPtr_s_UVrdMainTex = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIVFXMaterialAnimation>.NativeClassPtr, "s_UVrdMainTex");
		NativeFieldInfoPtr_s_UVrdMaskTex = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIVFXMaterialAnimation>.NativeClassPtr, "s_UVrdMaskTex");
		NativeFieldInfoPtr_s_UVrdDissTex = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIVFXMaterialAnimation>.NativeClassPtr, "s_UVrdDissTex");
		NativeFieldInfoPtr_s_MaskSpeed = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIVFXMaterialAnimation>.NativeClassPtr, "s_MaskSpeed");
		NativeFieldInfoPtr_s_DissSpeed = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIVFXMaterialAnimation>.NativeClassPtr, "s_DissSpeed");
		// The four names ending in _ST close the s_ family. In the pre_ family the same four come
		// right after the two color names, and in the _ family they are spread among the other
		// names. Because each lookup stands alone, these different orders change nothing.
		NativeFieldInfoPtr_s_NoiseTexture_ST = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIVFXMaterialAnimation>.NativeClassPtr, "s_NoiseTexture_ST");
		NativeFieldInfoPtr_s_DissovleTexture_ST = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIVFXMaterialAnimation>.NativeClassPtr, "s_DissovleTexture_ST");
		NativeFieldInfoPtr_s_MainTex_ST = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIVFXMaterialAnimation>.NativeClassPtr, "s_MainTex_ST");
		NativeFieldInfoPtr_s_Mask_ST = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIVFXMaterialAnimation>.NativeClassPtr, "s_Mask_ST");
		// The pre_ family starts here and holds the same 49 names as the s_ family, with the pre_
		// prefix. Nothing in these lookups checks that the families stay matched, so a name added
		// to or removed from one family has to be added to or removed from the others by hand.
		NativeFieldInfoPtr_pre_Color = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIVFXMaterialAnimation>.NativeClassPtr, "pre_Color");
		NativeFieldInfoPtr_pre_DissovleBrightEdge_Color = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIVFXMaterialAnimation>.NativeClassPtr, "pre_DissovleBrightEdge_Color");
		NativeFieldInfoPtr_pre_NoiseTexture_ST = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIVFXMaterialAnimation>.NativeClassPtr, "pre_NoiseTexture_ST");
		NativeFieldInfoPtr_pre_DissovleTexture_ST = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIVFXMaterialAnimation>.NativeClassPtr, "pre_DissovleTexture_ST");
		NativeFieldInfoPtr_pre_MainTex_ST = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIVFXMaterialAnimation>.NativeClassPtr, "pre_MainTex_ST");
		NativeFieldInfoPtr_pre_Mask_ST = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIVFXMaterialAnimation>.NativeClassPtr, "pre_Mask_ST");
		// From here on, pre_ follows the same order the s_ family used before its four _ST names.
		// Strength and intensity come first, then the alpha, scale and speed names.
		NativeFieldInfoPtr_pre_NoiseTextureStrength = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIVFXMaterialAnimation>.NativeClassPtr, "pre_NoiseTextureStrength");
		NativeFieldInfoPtr_pre_DissovleIntensity = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIVFXMaterialAnimation>.NativeClassPtr, "pre_DissovleIntensity");
		NativeFieldInfoPtr_pre_DissovleBrightEdge_Width = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIVFXMaterialAnimation>.NativeClassPtr, "pre_DissovleBrightEdge_Width");
		NativeFieldInfoPtr_pre_DissolveMax = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIVFXMaterialAnimation>.NativeClassPtr, "pre_DissolveMax");
		NativeFieldInfoPtr_pre_AlphaMin = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIVFXMaterialAnimation>.NativeClassPtr, "pre_AlphaMin");
		NativeFieldInfoPtr_pre_AlphaMax = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIVFXMaterialAnimation>.NativeClassPtr, "pre_AlphaMax");
		NativeFieldInfoPtr_pre_AlphaBreathSpeed = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIVFXMaterialAnimation>.NativeClassPtr, "pre_AlphaBreathSpeed");
		NativeFieldInfoPtr_pre_ScaleSpeed = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIVFXMaterialAnimation>.NativeClassPtr, "pre_ScaleSpeed");
		NativeFieldInfoPtr_pre_ScaleMin = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIVFXMaterialAnimation>.NativeClassPtr, "pre_ScaleMin");
		NativeFieldInfoPtr_pre_ScaleMax = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIVFXMaterialAnimation>.NativeClassPtr, "pre_ScaleMax");
		// The pre_ X and Y speed pairs for Main, Noise, Mask and Diss mirror the s_ pairs. The
		// combined pre_MainSpeed, pre_NoiseSpeed, pre_MaskSpeed and pre_DissSpeed names are looked
		// up separately further down.
		NativeFieldInfoPtr_pre_MainSpeedX = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIVFXMaterialAnimation>.NativeClassPtr, "pre_MainSpeedX");
		NativeFieldInfoPtr_pre_MainSpeedY = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIVFXMaterialAnimation>.NativeClassPtr, "pre_MainSpeedY");
		NativeFieldInfoPtr_pre_NoiseSpeedX = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIVFXMaterialAnimation>.NativeClassPtr, "pre_NoiseSpeedX");
		NativeFieldInfoPtr_pre_NoiseSpeedY = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIVFXMaterialAnimation>.NativeClassPtr, "pre_NoiseSpeedY");
		NativeFieldInfoPtr_pre_MaskSpeedX = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIVFXMaterialAnimation>.NativeClassPtr, "pre_MaskSpeedX");
		NativeFieldInfoPtr_pre_MaskSpeedY = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIVFXMaterialAnimation>.NativeClassPtr, "pre_MaskSpeedY");
		NativeFieldInfoPtr_pre_DissSpeedX = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIVFXMaterialAnimation>.NativeClassPtr, "pre_DissSpeedX");
		NativeFieldInfoPtr_pre_DissSpeedY = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIVFXMaterialAnimation>.NativeClassPtr, "pre_DissSpeedY");
		// The pre_ rotation names, pre_Rotation, pre_RotationSpeed and pre_RotationMASK, are
		// separate from pre_rot and pre_rotmask below, just as they are in the s_ family.
		NativeFieldInfoPtr_pre_Rotation = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIVFXMaterialAnimation>.NativeClassPtr, "pre_Rotation");
		NativeFieldInfoPtr_pre_RotationSpeed = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIVFXMaterialAnimation>.NativeClassPtr, "pre_RotationSpeed");
		NativeFieldInfoPtr_pre_RotationMASK = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIVFXMaterialAnimation>.NativeClassPtr, "pre_RotationMASK");
		// The pre_ color group's _H, _S and _V entries are looked up here, while its base entry,
		// pre_RENRAZO_UI_COLOR_PS, is looked up a little later on its own line.
		NativeFieldInfoPtr_pre_RENRAZO_UI_COLOR_PS_H = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIVFXMaterialAnimation>.NativeClassPtr, "pre_RENRAZO_UI_COLOR_PS_H");
		NativeFieldInfoPtr_pre_RENRAZO_UI_COLOR_PS_S = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIVFXMaterialAnimation>.NativeClassPtr, "pre_RENRAZO_UI_COLOR_PS_S");
		NativeFieldInfoPtr_pre_RENRAZO_UI_COLOR_PS_V = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIVFXMaterialAnimation>.NativeClassPtr, "pre_RENRAZO_UI_COLOR_PS_V");
		NativeFieldInfoPtr_pre_AlphaAjust = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIVFXMaterialAnimation>.NativeClassPtr, "pre_AlphaAjust");
		NativeFieldInfoPtr_pre_rot = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIVFXMaterialAnimation>.NativeClassPtr, "pre_rot");
		NativeFieldInfoPtr_pre_alphaBreath = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIVFXMaterialAnimation>.NativeClassPtr, "pre_alphaBreath");
		NativeFieldInfoPtr_pre_scaleBreath = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIVFXMaterialAnimation>.NativeClassPtr, "pre_scaleBreath");
		NativeFieldInfoPtr_pre_rotmask = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIVFXMaterialAnimation>.NativeClassPtr, "pre_rotmask");
		// pre_UVrd is separate from the three pre_UVrd…Tex names below. pre_diss and pre_disse are
		// separate from each other as well.
		NativeFieldInfoPtr_pre_UVrd = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIVFXMaterialAnimation>.NativeClassPtr, "pre_UVrd");
		NativeFieldInfoPtr_pre_diss = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIVFXMaterialAnimation>.NativeClassPtr, "pre_diss");
		NativeFieldInfoPtr_pre_disse = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIVFXMaterialAnimation>.NativeClassPtr, "pre_disse");
		NativeFieldInfoPtr_pre_NoiseSpeed = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIVFXMaterialAnimation>.NativeClassPtr, "pre_NoiseSpeed");
		NativeFieldInfoPtr_pre_MainSpeed = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIVFXMaterialAnimation>.NativeClassPtr, "pre_MainSpeed");
		NativeFieldInfoPtr_pre_RENRAZO_UI_COLOR_PS = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIVFXMaterialAnimation>.NativeClassPtr, "pre_RENRAZO_UI_COLOR_PS");
		// pre_UseImageColor, pre_ClipRectMode and pre_MaskMode mirror the s_ names of the same
		// stem. No lookup here compares the two families.
		NativeFieldInfoPtr_pre_UseImageColor = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIVFXMaterialAnimation>.NativeClassPtr, "pre_UseImageColor");
		NativeFieldInfoPtr_pre_ClipRectMode = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIVFXMaterialAnimation>.NativeClassPtr, "pre_ClipRectMode");
		NativeFieldInfoPtr_pre_MaskMode = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIVFXMaterialAnimation>.NativeClassPtr, "pre_MaskMode");
		NativeFieldInfoPtr_pre_UVrdMainTex = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIVFXMaterialAnimation>.NativeClassPtr, "pre_UVrdMainTex");
		NativeFieldInfoPtr_pre_UVrdMaskTex = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIVFXMaterialAnimation>.NativeClassPtr, "pre_UVrdMaskTex");
		NativeFieldInfoPtr_pre_UVrdDissTex = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIVFXMaterialAnimation>.NativeClassPtr, "pre_UVrdDissTex");
		NativeFieldInfoPtr_pre_MaskSpeed = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIVFXMaterialAnimation>.NativeClassPtr, "pre_MaskSpeed");
		// pre_DissSpeed is the 49th and last pre_ lookup. Unlike the s_ family, pre_ does not end
		// with its _ST names, because those were looked up near its start.
		NativeFieldInfoPtr_pre_DissSpeed = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIVFXMaterialAnimation>.NativeClassPtr, "pre_DissSpeed");
		// The _ family starts here, with the same 49 names again, ordered by the words in their
		// names. Color and mode flags come first, then the noise, UV, main texture, scale,
		// rotation, main speed, mask, alpha and dissolve names, and the color group last.
		NativeFieldInfoPtr__Color = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIVFXMaterialAnimation>.NativeClassPtr, "_Color");
		NativeFieldInfoPtr__UseImageColor = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIVFXMaterialAnimation>.NativeClassPtr, "_UseImageColor");
		NativeFieldInfoPtr__ClipRectMode = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIVFXMaterialAnimation>.NativeClassPtr, "_ClipRectMode");
		NativeFieldInfoPtr__AlphaAjust = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIVFXMaterialAnimation>.NativeClassPtr, "_AlphaAjust");
		NativeFieldInfoPtr__UVrd = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIVFXMaterialAnimation>.NativeClassPtr, "_UVrd");
		// The noise names for this family are looked up together: _NoiseTexture_ST,
		// _NoiseTextureStrength, _NoiseSpeed, _NoiseSpeedX and _NoiseSpeedY.
		NativeFieldInfoPtr__NoiseTexture_ST = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIVFXMaterialAnimation>.NativeClassPtr, "_NoiseTexture_ST");
		NativeFieldInfoPtr__NoiseTextureStrength = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIVFXMaterialAnimation>.NativeClassPtr, "_NoiseTextureStrength");
		NativeFieldInfoPtr__NoiseSpeed = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIVFXMaterialAnimation>.NativeClassPtr, "_NoiseSpeed");
		NativeFieldInfoPtr__NoiseSpeedX = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIVFXMaterialAnimation>.NativeClassPtr, "_NoiseSpeedX");
		NativeFieldInfoPtr__NoiseSpeedY = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIVFXMaterialAnimation>.NativeClassPtr, "_NoiseSpeedY");
		NativeFieldInfoPtr__UVrdMainTex = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIVFXMaterialAnimation>.NativeClassPtr, "_UVrdMainTex");
		NativeFieldInfoPtr__UVrdMaskTex = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIVFXMaterialAnimation>.NativeClassPtr, "_UVrdMaskTex");
		NativeFieldInfoPtr__UVrdDissTex = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIVFXMaterialAnimation>.NativeClassPtr, "_UVrdDissTex");
		NativeFieldInfoPtr__MainTex_ST = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIVFXMaterialAnimation>.NativeClassPtr, "_MainTex_ST");
		// The scale names are looked up together here: _scaleBreath, then _ScaleMin, _ScaleMax and
		// _ScaleSpeed.
		NativeFieldInfoPtr__scaleBreath = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIVFXMaterialAnimation>.NativeClassPtr, "_scaleBreath");
		NativeFieldInfoPtr__ScaleMin = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIVFXMaterialAnimation>.NativeClassPtr, "_ScaleMin");
		NativeFieldInfoPtr__ScaleMax = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIVFXMaterialAnimation>.NativeClassPtr, "_ScaleMax");
		NativeFieldInfoPtr__ScaleSpeed = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIVFXMaterialAnimation>.NativeClassPtr, "_ScaleSpeed");
		// _rot, _Rotation and _RotationSpeed are looked up together, while _rotmask and
		// _RotationMASK come later beside the mask mode and dissolve texture names. The two
		// lower-case names and the three mixed-case names are distinct fields.
		NativeFieldInfoPtr__rot = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIVFXMaterialAnimation>.NativeClassPtr, "_rot");
		NativeFieldInfoPtr__Rotation = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIVFXMaterialAnimation>.NativeClassPtr, "_Rotation");
		NativeFieldInfoPtr__RotationSpeed = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIVFXMaterialAnimation>.NativeClassPtr, "_RotationSpeed");
		NativeFieldInfoPtr__MainSpeed = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIVFXMaterialAnimation>.NativeClassPtr, "_MainSpeed");
		NativeFieldInfoPtr__MainSpeedX = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIVFXMaterialAnimation>.NativeClassPtr, "_MainSpeedX");
		NativeFieldInfoPtr__MainSpeedY = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIVFXMaterialAnimation>.NativeClassPtr, "_MainSpeedY");
		// _MaskMode and _DissovleTexture_ST sit between the main-speed and rotation-mask lookups.
		// Their place in the list has no effect on either lookup.
		NativeFieldInfoPtr__MaskMode = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIVFXMaterialAnimation>.NativeClassPtr, "_MaskMode");
		NativeFieldInfoPtr__DissovleTexture_ST = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIVFXMaterialAnimation>.NativeClassPtr, "_DissovleTexture_ST");
		NativeFieldInfoPtr__rotmask = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIVFXMaterialAnimation>.NativeClassPtr, "_rotmask");
		NativeFieldInfoPtr__RotationMASK = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIVFXMaterialAnimation>.NativeClassPtr, "_RotationMASK");
		// The alpha names are grouped together here: _alphaBreath, _AlphaMin, _AlphaMax and
		// _AlphaBreathSpeed. _AlphaAjust was looked up separately near the start of this family.
		NativeFieldInfoPtr__alphaBreath = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIVFXMaterialAnimation>.NativeClassPtr, "_alphaBreath");
		NativeFieldInfoPtr__AlphaMin = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIVFXMaterialAnimation>.NativeClassPtr, "_AlphaMin");
		NativeFieldInfoPtr__AlphaMax = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIVFXMaterialAnimation>.NativeClassPtr, "_AlphaMax");
		NativeFieldInfoPtr__AlphaBreathSpeed = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIVFXMaterialAnimation>.NativeClassPtr, "_AlphaBreathSpeed");
		NativeFieldInfoPtr__MaskSpeed = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIVFXMaterialAnimation>.NativeClassPtr, "_MaskSpeed");
		NativeFieldInfoPtr__MaskSpeedX = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIVFXMaterialAnimation>.NativeClassPtr, "_MaskSpeedX");
		NativeFieldInfoPtr__MaskSpeedY = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIVFXMaterialAnimation>.NativeClassPtr, "_MaskSpeedY");
		// The dissolve-related names run from _diss to _DissSpeedY. _Mask_ST sits among them, and
		// the names keep both spellings of the dissolve stem, each matched exactly as written.
		NativeFieldInfoPtr__diss = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIVFXMaterialAnimation>.NativeClassPtr, "_diss");
		NativeFieldInfoPtr__Mask_ST = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIVFXMaterialAnimation>.NativeClassPtr, "_Mask_ST");
		NativeFieldInfoPtr__DissovleIntensity = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIVFXMaterialAnimation>.NativeClassPtr, "_DissovleIntensity");
		NativeFieldInfoPtr__DissolveMax = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIVFXMaterialAnimation>.NativeClassPtr, "_DissolveMax");
		NativeFieldInfoPtr__disse = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIVFXMaterialAnimation>.NativeClassPtr, "_disse");
		NativeFieldInfoPtr__DissovleBrightEdge_Width = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIVFXMaterialAnimation>.NativeClassPtr, "_DissovleBrightEdge_Width");
		NativeFieldInfoPtr__DissovleBrightEdge_Color = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIVFXMaterialAnimation>.NativeClassPtr, "_DissovleBrightEdge_Color");
		NativeFieldInfoPtr__DissSpeed = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIVFXMaterialAnimation>.NativeClassPtr, "_DissSpeed");
		NativeFieldInfoPtr__DissSpeedX = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIVFXMaterialAnimation>.NativeClassPtr, "_DissSpeedX");
		NativeFieldInfoPtr__DissSpeedY = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIVFXMaterialAnimation>.NativeClassPtr, "_DissSpeedY");
		// The color group closes the field lookups. Its base entry comes first, followed by its
		// _H, _S and _V entries, which makes 49 lookups for the _ family, as for s_ and pre_.
		NativeFieldInfoPtr__RENRAZO_UI_COLOR_PS = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIVFXMaterialAnimation>.NativeClassPtr, "_RENRAZO_UI_COLOR_PS");
		NativeFieldInfoPtr__RENRAZO_UI_COLOR_PS_H = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIVFXMaterialAnimation>.NativeClassPtr, "_RENRAZO_UI_COLOR_PS_H");
		NativeFieldInfoPtr__RENRAZO_UI_COLOR_PS_S = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIVFXMaterialAnimation>.NativeClassPtr, "_RENRAZO_UI_COLOR_PS_S");
		NativeFieldInfoPtr__RENRAZO_UI_COLOR_PS_V = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIVFXMaterialAnimation>.NativeClassPtr, "_RENRAZO_UI_COLOR_PS_V");
		// From here, method-info pointers are looked up by token rather than by name. The eight
		// tokens run consecutively from 100663522 to 100663529, one per method. The lookup takes
		// only the class pointer and the token, so the method name inside each field name plays no
		// part in which method is found.
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIVFXMaterialAnimation>.NativeClassPtr, 100663522);
		// The Update pointer, like the OnEnable pointer above, is private and void by its field
		// name. It is bound only through its token, which is one above the OnEnable token.
		NativeMethodInfoPtr_Update_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIVFXMaterialAnimation>.NativeClassPtr, 100663523);
		// The field name records the method's shape: private, returning void, and taking a string,
		// a Color by reference and a Color. The four Set methods below follow the same pattern of
		// a string, a value by reference and a plain value of the same type.
		NativeMethodInfoPtr_SetColor_Private_Void_String_byref_Color_Color_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIVFXMaterialAnimation>.NativeClassPtr, 100663524);
		// SetTinlingOffset and SetVector have the same signature as their field names read it: a
		// string, a Vector4 by reference and a Vector4. They differ only by token, so swapping
		// their tokens would bind each pointer to the other method, and the lookup itself would
		// not fail.
		NativeMethodInfoPtr_SetTinlingOffset_Private_Void_String_byref_Vector4_Vector4_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIVFXMaterialAnimation>.NativeClassPtr, 100663525);
		NativeMethodInfoPtr_SetVector_Private_Void_String_byref_Vector4_Vector4_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIVFXMaterialAnimation>.NativeClassPtr, 100663526);
		// SetFloat uses Single for both of its value parameters, one by reference and one plain,
		// and SetInt below does the same with Int32. Each is bound by its own consecutive token.
		NativeMethodInfoPtr_SetFloat_Private_Void_String_byref_Single_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIVFXMaterialAnimation>.NativeClassPtr, 100663527);
		NativeMethodInfoPtr_SetInt_Private_Void_String_byref_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIVFXMaterialAnimation>.NativeClassPtr, 100663528);
		// The constructor's method-info pointer comes last. By their field names it is the only
		// public method among the eight, while the other seven are private.
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIVFXMaterialAnimation>.NativeClassPtr, 100663529);
	}
}
