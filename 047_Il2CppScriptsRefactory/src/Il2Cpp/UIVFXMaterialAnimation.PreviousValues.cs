/*
 * Exposes fields stored in the native runtime object behind a UIVFXMaterialAnimation as ordinary
 * C# properties: one string, two Color, four Vector4, 25 float and one int. Every accessor follows
 * the same path. It resolves this wrapper to the native object address, asks the runtime for the
 * byte offset of the field described by the matching NativeFieldInfoPtr_ member, adds the two and
 * reads or writes memory at that spot. Nothing is cached on the managed side, so each get sees the
 * current native value and each set is visible at once to anything reading the same object. Apart
 * from the object itself, the NativeFieldInfoPtr_ members are the only state these properties
 * consult.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;

namespace Il2Cpp
{
    public unsafe partial class UIVFXMaterialAnimation : MonoBehaviour
    {
        /// <summary>
        /// The slot for this field does not hold characters. It holds a pointer to a runtime string
        /// object, which the getter dereferences and converts and the setter replaces.
        /// </summary>
        public string s_Mask_ST
        {
            // Three steps: take the object address, add the field offset, read the IntPtr stored
            // there, then hand that pointer to Il2CppStringToManaged to produce a managed string.
            get => IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIVFXMaterialAnimation.NativeFieldInfoPtr_s_Mask_ST)));
            set {
                // The object address is taken once into __this because the write barrier needs
                // both the owning object and the address of the slot inside it, and both are
                // computed from this value.
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field instead of a plain pointer
                // write because the slot is a reference the runtime garbage collector tracks. A
                // raw store would skip the barrier, and the collector might not learn of the new
                // string. The managed value is converted to a runtime string before the store
                // happens.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(UIVFXMaterialAnimation.NativeFieldInfoPtr_s_Mask_ST)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// The getter returns a struct by value, so a single channel cannot be changed in place.
        /// Use read, modify, write: var c = pre_Color; c.a = 0.5f; pre_Color = c.
        /// </summary>
        public Color pre_Color
        {
            // The address is plain arithmetic. If the object sits at address A and the runtime
            // reports offset 0x30 for this field, the Color is read as four consecutive floats
            // starting at A + 0x30.
            get => *(Color*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIVFXMaterialAnimation.NativeFieldInfoPtr_pre_Color));
            // No write barrier is used here, unlike the string setter. A Color holds only floats,
            // so the store puts no reference into the object.
            set => *(Color*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIVFXMaterialAnimation.NativeFieldInfoPtr_pre_Color)) = value;
        }

        /// <summary>
        /// This field has its own field info pointer, so it occupies a different offset from
        /// pre_Color. Writing one never touches the other.
        /// </summary>
        public Color pre_DissovleBrightEdge_Color
        {
            // Like every getter in this class, this dereferences the computed address directly.
            // Its correctness rests on the field info pointer matching a Color-typed field of this
            // object.
            get => *(Color*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIVFXMaterialAnimation.NativeFieldInfoPtr_pre_DissovleBrightEdge_Color));
            set => *(Color*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIVFXMaterialAnimation.NativeFieldInfoPtr_pre_DissovleBrightEdge_Color)) = value;
        }

        /// <summary>
        /// A Vector4 is four floats (x, y, z, w) read or written as one 16-byte block at the field
        /// offset.
        /// </summary>
        public Vector4 pre_NoiseTexture_ST
        {
            get => *(Vector4*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIVFXMaterialAnimation.NativeFieldInfoPtr_pre_NoiseTexture_ST));
            // The whole vector is written at once. To change only one component, read the
            // property, modify the local copy and assign it back.
            set => *(Vector4*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIVFXMaterialAnimation.NativeFieldInfoPtr_pre_NoiseTexture_ST)) = value;
        }

        /// <summary>
        /// Same layout and access path as pre_NoiseTexture_ST; only the field info pointer differs.
        /// </summary>
        public Vector4 pre_DissovleTexture_ST
        {
            get => *(Vector4*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIVFXMaterialAnimation.NativeFieldInfoPtr_pre_DissovleTexture_ST));
            set => *(Vector4*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIVFXMaterialAnimation.NativeFieldInfoPtr_pre_DissovleTexture_ST)) = value;
        }

        /// <summary>
        /// Follows the same pattern as the other Vector4 properties, with the offset taken from
        /// NativeFieldInfoPtr_pre_MainTex_ST.
        /// </summary>
        public Vector4 pre_MainTex_ST
        {
            get => *(Vector4*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIVFXMaterialAnimation.NativeFieldInfoPtr_pre_MainTex_ST));
            set => *(Vector4*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIVFXMaterialAnimation.NativeFieldInfoPtr_pre_MainTex_ST)) = value;
        }

        /// <summary>
        /// Different from s_Mask_ST above: this slot holds four floats inline, while s_Mask_ST
        /// holds a pointer to a string.
        /// </summary>
        public Vector4 pre_Mask_ST
        {
            get => *(Vector4*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIVFXMaterialAnimation.NativeFieldInfoPtr_pre_Mask_ST));
            set => *(Vector4*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIVFXMaterialAnimation.NativeFieldInfoPtr_pre_Mask_ST)) = value;
        }

        /// <summary>
        /// Each float property reads or writes exactly 4 bytes at its field offset.
        /// </summary>
        public float pre_NoiseTextureStrength
        {
            // il2cpp_field_get_offset is called again on every access. Code that reads this
            // property many times in a loop pays for that runtime call each time.
            get => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIVFXMaterialAnimation.NativeFieldInfoPtr_pre_NoiseTextureStrength));
            set => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIVFXMaterialAnimation.NativeFieldInfoPtr_pre_NoiseTextureStrength)) = value;
        }

        public float pre_DissovleIntensity
        {
            // If the getter runs before anything has written the field, it returns whatever the
            // native object holds there.
            get => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIVFXMaterialAnimation.NativeFieldInfoPtr_pre_DissovleIntensity));
            set => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIVFXMaterialAnimation.NativeFieldInfoPtr_pre_DissovleIntensity)) = value;
        }

        public float pre_DissovleBrightEdge_Width
        {
            get => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIVFXMaterialAnimation.NativeFieldInfoPtr_pre_DissovleBrightEdge_Width));
            set => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIVFXMaterialAnimation.NativeFieldInfoPtr_pre_DissovleBrightEdge_Width)) = value;
        }

        /// <summary>
        /// Nothing in these accessors takes a lock. Reading two related properties, such as a
        /// minimum and a maximum, is two independent memory reads.
        /// </summary>
        public float pre_DissolveMax
        {
            get => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIVFXMaterialAnimation.NativeFieldInfoPtr_pre_DissolveMax));
            set => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIVFXMaterialAnimation.NativeFieldInfoPtr_pre_DissolveMax)) = value;
        }

        /// <summary>
        /// pre_AlphaMin and pre_AlphaMax are separate slots, and no accessor here checks that one
        /// is below the other. Any such rule must be kept by the caller.
        /// </summary>
        public float pre_AlphaMin
        {
            get => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIVFXMaterialAnimation.NativeFieldInfoPtr_pre_AlphaMin));
            set => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIVFXMaterialAnimation.NativeFieldInfoPtr_pre_AlphaMin)) = value;
        }

        public float pre_AlphaMax
        {
            get => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIVFXMaterialAnimation.NativeFieldInfoPtr_pre_AlphaMax));
            set => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIVFXMaterialAnimation.NativeFieldInfoPtr_pre_AlphaMax)) = value;
        }

        /// <summary>
        /// Setting the value only stores the float. Nothing here notifies the object or reacts to
        /// the change.
        /// </summary>
        public float pre_AlphaBreathSpeed
        {
            get => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIVFXMaterialAnimation.NativeFieldInfoPtr_pre_AlphaBreathSpeed));
            set => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIVFXMaterialAnimation.NativeFieldInfoPtr_pre_AlphaBreathSpeed)) = value;
        }

        public float pre_ScaleSpeed
        {
            get => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIVFXMaterialAnimation.NativeFieldInfoPtr_pre_ScaleSpeed));
            set => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIVFXMaterialAnimation.NativeFieldInfoPtr_pre_ScaleSpeed)) = value;
        }

        /// <summary>
        /// pre_ScaleMin and pre_ScaleMax are stored without any clamping or ordering check, the
        /// same as the alpha pair.
        /// </summary>
        public float pre_ScaleMin
        {
            get => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIVFXMaterialAnimation.NativeFieldInfoPtr_pre_ScaleMin));
            set => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIVFXMaterialAnimation.NativeFieldInfoPtr_pre_ScaleMin)) = value;
        }

        public float pre_ScaleMax
        {
            get => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIVFXMaterialAnimation.NativeFieldInfoPtr_pre_ScaleMax));
            set => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIVFXMaterialAnimation.NativeFieldInfoPtr_pre_ScaleMax)) = value;
        }

        /// <summary>
        /// The X and Y members of each speed pair (Main, Noise, Mask, Diss) are separate float
        /// fields with their own offsets, not one packed vector.
        /// </summary>
        public float pre_MainSpeedX
        {
            get => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIVFXMaterialAnimation.NativeFieldInfoPtr_pre_MainSpeedX));
            set => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIVFXMaterialAnimation.NativeFieldInfoPtr_pre_MainSpeedX)) = value;
        }

        public float pre_MainSpeedY
        {
            get => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIVFXMaterialAnimation.NativeFieldInfoPtr_pre_MainSpeedY));
            set => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIVFXMaterialAnimation.NativeFieldInfoPtr_pre_MainSpeedY)) = value;
        }

        public float pre_NoiseSpeedX
        {
            get => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIVFXMaterialAnimation.NativeFieldInfoPtr_pre_NoiseSpeedX));
            set => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIVFXMaterialAnimation.NativeFieldInfoPtr_pre_NoiseSpeedX)) = value;
        }

        public float pre_NoiseSpeedY
        {
            get => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIVFXMaterialAnimation.NativeFieldInfoPtr_pre_NoiseSpeedY));
            set => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIVFXMaterialAnimation.NativeFieldInfoPtr_pre_NoiseSpeedY)) = value;
        }

        public float pre_MaskSpeedX
        {
            get => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIVFXMaterialAnimation.NativeFieldInfoPtr_pre_MaskSpeedX));
            set => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIVFXMaterialAnimation.NativeFieldInfoPtr_pre_MaskSpeedX)) = value;
        }

        public float pre_MaskSpeedY
        {
            get => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIVFXMaterialAnimation.NativeFieldInfoPtr_pre_MaskSpeedY));
            set => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIVFXMaterialAnimation.NativeFieldInfoPtr_pre_MaskSpeedY)) = value;
        }

        /// <summary>
        /// Same float pattern as the other speed pairs, using the Diss field info pointers.
        /// </summary>
        public float pre_DissSpeedX
        {
            get => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIVFXMaterialAnimation.NativeFieldInfoPtr_pre_DissSpeedX));
            set => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIVFXMaterialAnimation.NativeFieldInfoPtr_pre_DissSpeedX)) = value;
        }

        public float pre_DissSpeedY
        {
            get => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIVFXMaterialAnimation.NativeFieldInfoPtr_pre_DissSpeedY));
            set => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIVFXMaterialAnimation.NativeFieldInfoPtr_pre_DissSpeedY)) = value;
        }

        /// <summary>
        /// pre_Rotation, pre_RotationSpeed and pre_RotationMASK are three distinct float slots. The
        /// int pre_rot at the end of the class is a fourth, separate field.
        /// </summary>
        public float pre_Rotation
        {
            get => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIVFXMaterialAnimation.NativeFieldInfoPtr_pre_Rotation));
            set => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIVFXMaterialAnimation.NativeFieldInfoPtr_pre_Rotation)) = value;
        }

        public float pre_RotationSpeed
        {
            get => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIVFXMaterialAnimation.NativeFieldInfoPtr_pre_RotationSpeed));
            set => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIVFXMaterialAnimation.NativeFieldInfoPtr_pre_RotationSpeed)) = value;
        }

        public float pre_RotationMASK
        {
            get => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIVFXMaterialAnimation.NativeFieldInfoPtr_pre_RotationMASK));
            set => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIVFXMaterialAnimation.NativeFieldInfoPtr_pre_RotationMASK)) = value;
        }

        /// <summary>
        /// The three RENRAZO_UI_COLOR_PS properties (H, S, V) are stored as independent floats, not
        /// as a Color or Vector, so each one is set separately.
        /// </summary>
        public float pre_RENRAZO_UI_COLOR_PS_H
        {
            get => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIVFXMaterialAnimation.NativeFieldInfoPtr_pre_RENRAZO_UI_COLOR_PS_H));
            set => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIVFXMaterialAnimation.NativeFieldInfoPtr_pre_RENRAZO_UI_COLOR_PS_H)) = value;
        }

        public float pre_RENRAZO_UI_COLOR_PS_S
        {
            get => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIVFXMaterialAnimation.NativeFieldInfoPtr_pre_RENRAZO_UI_COLOR_PS_S));
            set => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIVFXMaterialAnimation.NativeFieldInfoPtr_pre_RENRAZO_UI_COLOR_PS_S)) = value;
        }

        public float pre_RENRAZO_UI_COLOR_PS_V
        {
            get => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIVFXMaterialAnimation.NativeFieldInfoPtr_pre_RENRAZO_UI_COLOR_PS_V));
            set => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIVFXMaterialAnimation.NativeFieldInfoPtr_pre_RENRAZO_UI_COLOR_PS_V)) = value;
        }

        /// <summary>
        /// The last float property in the class; it follows the same offset-and-dereference path as
        /// the others.
        /// </summary>
        public float pre_AlphaAjust
        {
            get => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIVFXMaterialAnimation.NativeFieldInfoPtr_pre_AlphaAjust));
            set => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIVFXMaterialAnimation.NativeFieldInfoPtr_pre_AlphaAjust)) = value;
        }

        /// <summary>
        /// This property reads and writes the slot as a 32-bit int. A float assigned through it is
        /// converted to an int by C# rules, not stored as float bits.
        /// </summary>
        public int pre_rot
        {
            // The offset returned by il2cpp_field_get_offset is cast to int before it is added to
            // the byte pointer. Every accessor in the class does this cast the same way.
            get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIVFXMaterialAnimation.NativeFieldInfoPtr_pre_rot));
            set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIVFXMaterialAnimation.NativeFieldInfoPtr_pre_rot)) = value;
        }
    }
}
