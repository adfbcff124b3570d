/*
 * Exposes string fields stored on the native UIVFXMaterialAnimation object as managed properties,
 * with every access going to native memory instead of managed storage. Each getter takes the
 * object's native pointer, adds the byte offset that il2cpp_field_get_offset returns for that
 * property's NativeFieldInfoPtr_ handle, reads the pointer-sized string reference stored there and
 * converts it with Il2CppStringToManaged. Each setter converts the managed value with
 * ManagedStringToIl2Cpp and stores it through il2cpp_gc_wbarrier_set_field, so the IL2CPP garbage
 * collector sees the new reference. The properties share no state beyond the native object itself
 * and need no call order, and each one reads or writes only its own field.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Linq;
using UnityEngine;

namespace Il2Cpp;

public partial class UIVFXMaterialAnimation : MonoBehaviour
{
	/// <summary>
	/// Every property below follows this pattern, and only the handle decides which native slot is
	/// touched, so the getter and setter must name the same NativeFieldInfoPtr_ handle. Nothing is
	/// cached on the managed side. A value written by native code shows up on the next read, and a
	/// value set here is visible to native code at once.
	/// </summary>
	public unsafe string s_RotationMASK
	{
		// Reads the string reference out of the native object on every call, and looks up the
		// field offset again each time instead of storing it.
		get
		{
			// The cast to byte* makes the addition count bytes, and the offset is cast to nint so
			// the sum is done at pointer width. With a hypothetical offset of 24, the address
			// lands exactly 24 bytes past the start of the native object.
			global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.UIVFXMaterialAnimation.NativeFieldInfoPtr_s_RotationMASK));
			// The slot holds a reference to a native string, not its characters. It is therefore
			// read as one pointer-sized nint and passed to Il2CppStringToManaged, and the
			// converted result is what the caller receives.
			return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)(void*)intPtr);
		}
		// Stores a new string reference into the same slot the getter reads, so a following get
		// reads back whatever this call stored.
		set
		{
			// Only the object pointer is kept here because the write barrier call takes the owning
			// object and the slot address as separate arguments. The slot address is rebuilt
			// inline from the same offset the getter uses.
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			// The store goes through il2cpp_gc_wbarrier_set_field instead of a plain *(nint*)
			// write so the garbage collector is told that the object now references the converted
			// string; a raw write would bypass that notification. There is no comparison with the
			// current value, so assigning an unchanged string still converts and stores it.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)intPtr + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.UIVFXMaterialAnimation.NativeFieldInfoPtr_s_RotationMASK)), global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Uses the same read and write steps as s_RotationMASK, bound to
	/// NativeFieldInfoPtr_s_RENRAZO_UI_COLOR_PS_H. If its getter and setter ever named different
	/// handles, they would read one slot and write another.
	/// </summary>
	public unsafe string s_RENRAZO_UI_COLOR_PS_H
	{
		get
		{
			global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.UIVFXMaterialAnimation.NativeFieldInfoPtr_s_RENRAZO_UI_COLOR_PS_H));
			return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)(void*)intPtr);
		}
		set
		{
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			// Setting H does not change S, V or s_RENRAZO_UI_COLOR_PS. Each is a separate field and
			// must be written on its own.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)intPtr + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.UIVFXMaterialAnimation.NativeFieldInfoPtr_s_RENRAZO_UI_COLOR_PS_H)), global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Bound to NativeFieldInfoPtr_s_RENRAZO_UI_COLOR_PS_S. Reading it does not depend on the H or
	/// V properties, since each of them resolves its own offset.
	/// </summary>
	public unsafe string s_RENRAZO_UI_COLOR_PS_S
	{
		get
		{
			global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.UIVFXMaterialAnimation.NativeFieldInfoPtr_s_RENRAZO_UI_COLOR_PS_S));
			// Each read calls Il2CppStringToManaged again. Compare results with == or
			// string.Equals, which test content, and not with ReferenceEquals.
			return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)(void*)intPtr);
		}
		set
		{
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			// The getter and this setter look up the offset for the same handle, so reads and
			// writes of s_RENRAZO_UI_COLOR_PS_S address one slot.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)intPtr + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.UIVFXMaterialAnimation.NativeFieldInfoPtr_s_RENRAZO_UI_COLOR_PS_S)), global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Bound to NativeFieldInfoPtr_s_RENRAZO_UI_COLOR_PS_V, the last of the three suffixed siblings
	/// of s_RENRAZO_UI_COLOR_PS.
	/// </summary>
	public unsafe string s_RENRAZO_UI_COLOR_PS_V
	{
		get
		{
			global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.UIVFXMaterialAnimation.NativeFieldInfoPtr_s_RENRAZO_UI_COLOR_PS_V));
			return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)(void*)intPtr);
		}
		set
		{
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			// ManagedStringToIl2Cpp runs before the barrier call, so the field receives the
			// converted native reference and never the managed string itself.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)intPtr + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.UIVFXMaterialAnimation.NativeFieldInfoPtr_s_RENRAZO_UI_COLOR_PS_V)), global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Bound to NativeFieldInfoPtr_s_AlphaAjust. Renaming the property would not change which
	/// native slot it reaches, because only the handle selects the slot.
	/// </summary>
	public unsafe string s_AlphaAjust
	{
		get
		{
			global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.UIVFXMaterialAnimation.NativeFieldInfoPtr_s_AlphaAjust));
			return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)(void*)intPtr);
		}
		set
		{
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)intPtr + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.UIVFXMaterialAnimation.NativeFieldInfoPtr_s_AlphaAjust)), global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Bound to NativeFieldInfoPtr_s_rot. s_rot, s_rotmask and s_RotationMASK are three distinct
	/// properties with three distinct handles, so writing one leaves the other two unchanged.
	/// </summary>
	public unsafe string s_rot
	{
		get
		{
			global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.UIVFXMaterialAnimation.NativeFieldInfoPtr_s_rot));
			return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)(void*)intPtr);
		}
		set
		{
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)intPtr + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.UIVFXMaterialAnimation.NativeFieldInfoPtr_s_rot)), global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Bound to NativeFieldInfoPtr_s_alphaBreath. Like every setter here, it stores any string,
	/// including an empty one, with no check before the store.
	/// </summary>
	public unsafe string s_alphaBreath
	{
		get
		{
			global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.UIVFXMaterialAnimation.NativeFieldInfoPtr_s_alphaBreath));
			return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)(void*)intPtr);
		}
		set
		{
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)intPtr + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.UIVFXMaterialAnimation.NativeFieldInfoPtr_s_alphaBreath)), global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Bound to NativeFieldInfoPtr_s_scaleBreath, with the same getter and setter steps as
	/// s_RotationMASK.
	/// </summary>
	public unsafe string s_scaleBreath
	{
		get
		{
			// The offset comes from il2cpp_field_get_offset at run time, so this line keeps
			// addressing the right slot as long as the handle refers to the field, wherever the
			// field sits in the object.
			global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.UIVFXMaterialAnimation.NativeFieldInfoPtr_s_scaleBreath));
			return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)(void*)intPtr);
		}
		set
		{
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)intPtr + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.UIVFXMaterialAnimation.NativeFieldInfoPtr_s_scaleBreath)), global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Bound to NativeFieldInfoPtr_s_rotmask. It differs from s_RotationMASK only in the handle it
	/// passes, so a slip in either handle name would make both properties touch one slot without
	/// any error.
	/// </summary>
	public unsafe string s_rotmask
	{
		get
		{
			global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.UIVFXMaterialAnimation.NativeFieldInfoPtr_s_rotmask));
			return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)(void*)intPtr);
		}
		set
		{
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)intPtr + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.UIVFXMaterialAnimation.NativeFieldInfoPtr_s_rotmask)), global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Bound to NativeFieldInfoPtr_s_UVrd. s_UVrdMainTex, s_UVrdMaskTex and s_UVrdDissTex further
	/// down are separate fields with their own handles.
	/// </summary>
	public unsafe string s_UVrd
	{
		get
		{
			global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.UIVFXMaterialAnimation.NativeFieldInfoPtr_s_UVrd));
			return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)(void*)intPtr);
		}
		set
		{
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)intPtr + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.UIVFXMaterialAnimation.NativeFieldInfoPtr_s_UVrd)), global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Bound to NativeFieldInfoPtr_s_diss. s_disse below is a separate field, so take care not to
	/// swap the two handle names when editing either accessor.
	/// </summary>
	public unsafe string s_diss
	{
		get
		{
			global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.UIVFXMaterialAnimation.NativeFieldInfoPtr_s_diss));
			return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)(void*)intPtr);
		}
		set
		{
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)intPtr + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.UIVFXMaterialAnimation.NativeFieldInfoPtr_s_diss)), global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Bound to NativeFieldInfoPtr_s_disse, and read and written exactly as s_diss is.
	/// </summary>
	public unsafe string s_disse
	{
		get
		{
			global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.UIVFXMaterialAnimation.NativeFieldInfoPtr_s_disse));
			return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)(void*)intPtr);
		}
		set
		{
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)intPtr + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.UIVFXMaterialAnimation.NativeFieldInfoPtr_s_disse)), global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Bound to NativeFieldInfoPtr_s_NoiseSpeed. The property type is string, and this code never
	/// parses or interprets the text; it only moves the reference in and out of the native slot.
	/// </summary>
	public unsafe string s_NoiseSpeed
	{
		get
		{
			global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.UIVFXMaterialAnimation.NativeFieldInfoPtr_s_NoiseSpeed));
			return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)(void*)intPtr);
		}
		set
		{
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)intPtr + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.UIVFXMaterialAnimation.NativeFieldInfoPtr_s_NoiseSpeed)), global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Bound to NativeFieldInfoPtr_s_MainSpeed, with the same offset lookup on every access as the
	/// others.
	/// </summary>
	public unsafe string s_MainSpeed
	{
		get
		{
			global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.UIVFXMaterialAnimation.NativeFieldInfoPtr_s_MainSpeed));
			return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)(void*)intPtr);
		}
		set
		{
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)intPtr + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.UIVFXMaterialAnimation.NativeFieldInfoPtr_s_MainSpeed)), global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Bound to NativeFieldInfoPtr_s_RENRAZO_UI_COLOR_PS, the unsuffixed field. Setting it does not
	/// touch the _H, _S or _V fields, so code that wants all four to agree must set each one.
	/// </summary>
	public unsafe string s_RENRAZO_UI_COLOR_PS
	{
		get
		{
			global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.UIVFXMaterialAnimation.NativeFieldInfoPtr_s_RENRAZO_UI_COLOR_PS));
			return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)(void*)intPtr);
		}
		set
		{
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)intPtr + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.UIVFXMaterialAnimation.NativeFieldInfoPtr_s_RENRAZO_UI_COLOR_PS)), global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Bound to NativeFieldInfoPtr_s_UseImageColor. The value is a string reference like every
	/// other property here, not a bool, so callers pass and receive text.
	/// </summary>
	public unsafe string s_UseImageColor
	{
		get
		{
			global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.UIVFXMaterialAnimation.NativeFieldInfoPtr_s_UseImageColor));
			return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)(void*)intPtr);
		}
		set
		{
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)intPtr + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.UIVFXMaterialAnimation.NativeFieldInfoPtr_s_UseImageColor)), global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Bound to NativeFieldInfoPtr_s_ClipRectMode. Each read costs one offset lookup, one pointer
	/// read and one string conversion, so code that reads it every frame repeats all three each
	/// time.
	/// </summary>
	public unsafe string s_ClipRectMode
	{
		get
		{
			global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.UIVFXMaterialAnimation.NativeFieldInfoPtr_s_ClipRectMode));
			return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)(void*)intPtr);
		}
		set
		{
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)intPtr + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.UIVFXMaterialAnimation.NativeFieldInfoPtr_s_ClipRectMode)), global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Bound to NativeFieldInfoPtr_s_MaskMode. Its writes use the same write barrier path as every
	/// other setter here.
	/// </summary>
	public unsafe string s_MaskMode
	{
		get
		{
			global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.UIVFXMaterialAnimation.NativeFieldInfoPtr_s_MaskMode));
			return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)(void*)intPtr);
		}
		set
		{
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)intPtr + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.UIVFXMaterialAnimation.NativeFieldInfoPtr_s_MaskMode)), global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Bound to NativeFieldInfoPtr_s_UVrdMainTex, a field distinct from s_UVrd, s_UVrdMaskTex and
	/// s_UVrdDissTex.
	/// </summary>
	public unsafe string s_UVrdMainTex
	{
		get
		{
			global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.UIVFXMaterialAnimation.NativeFieldInfoPtr_s_UVrdMainTex));
			return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)(void*)intPtr);
		}
		set
		{
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)intPtr + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.UIVFXMaterialAnimation.NativeFieldInfoPtr_s_UVrdMainTex)), global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Bound to NativeFieldInfoPtr_s_UVrdMaskTex. Setting it stores one reference and does not
	/// change s_MaskMode or s_MaskSpeed, which live in their own slots.
	/// </summary>
	public unsafe string s_UVrdMaskTex
	{
		get
		{
			global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.UIVFXMaterialAnimation.NativeFieldInfoPtr_s_UVrdMaskTex));
			return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)(void*)intPtr);
		}
		set
		{
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)intPtr + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.UIVFXMaterialAnimation.NativeFieldInfoPtr_s_UVrdMaskTex)), global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Bound to NativeFieldInfoPtr_s_UVrdDissTex, the last of the s_UVrd-prefixed variants.
	/// </summary>
	public unsafe string s_UVrdDissTex
	{
		get
		{
			global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.UIVFXMaterialAnimation.NativeFieldInfoPtr_s_UVrdDissTex));
			return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)(void*)intPtr);
		}
		set
		{
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)intPtr + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.UIVFXMaterialAnimation.NativeFieldInfoPtr_s_UVrdDissTex)), global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Bound to NativeFieldInfoPtr_s_MaskSpeed and independent of s_MainSpeed, s_NoiseSpeed and
	/// s_DissSpeed, each of which has its own handle.
	/// </summary>
	public unsafe string s_MaskSpeed
	{
		get
		{
			global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.UIVFXMaterialAnimation.NativeFieldInfoPtr_s_MaskSpeed));
			return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)(void*)intPtr);
		}
		set
		{
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)intPtr + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.UIVFXMaterialAnimation.NativeFieldInfoPtr_s_MaskSpeed)), global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Bound to NativeFieldInfoPtr_s_DissSpeed, following the same getter and setter steps.
	/// </summary>
	public unsafe string s_DissSpeed
	{
		get
		{
			global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.UIVFXMaterialAnimation.NativeFieldInfoPtr_s_DissSpeed));
			return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)(void*)intPtr);
		}
		set
		{
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)intPtr + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.UIVFXMaterialAnimation.NativeFieldInfoPtr_s_DissSpeed)), global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Bound to NativeFieldInfoPtr_s_NoiseTexture_ST. The _ST suffix it shares with the two
	/// properties below is part of the name only and changes nothing in how the field is accessed.
	/// </summary>
	public unsafe string s_NoiseTexture_ST
	{
		get
		{
			global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.UIVFXMaterialAnimation.NativeFieldInfoPtr_s_NoiseTexture_ST));
			return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)(void*)intPtr);
		}
		set
		{
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)intPtr + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.UIVFXMaterialAnimation.NativeFieldInfoPtr_s_NoiseTexture_ST)), global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Bound to NativeFieldInfoPtr_s_DissovleTexture_ST, spelled as declared. The handle name used
	/// in both accessors must match that spelling exactly, or the code will not compile.
	/// </summary>
	public unsafe string s_DissovleTexture_ST
	{
		get
		{
			global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.UIVFXMaterialAnimation.NativeFieldInfoPtr_s_DissovleTexture_ST));
			return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)(void*)intPtr);
		}
		set
		{
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)intPtr + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.UIVFXMaterialAnimation.NativeFieldInfoPtr_s_DissovleTexture_ST)), global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Bound to NativeFieldInfoPtr_s_MainTex_ST, and built the same way as the rest.
	/// </summary>
	public unsafe string s_MainTex_ST
	{
		get
		{
			global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.UIVFXMaterialAnimation.NativeFieldInfoPtr_s_MainTex_ST));
			return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)(void*)intPtr);
		}
		set
		{
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			// As in every setter here, the converted string replaces the old reference in the
			// slot, and this code neither inspects nor releases the old one.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)intPtr + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.UIVFXMaterialAnimation.NativeFieldInfoPtr_s_MainTex_ST)), global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}
