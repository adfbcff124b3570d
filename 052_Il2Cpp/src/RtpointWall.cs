/*
 * Exposes a native component's state and methods to managed code through the IL2CPP runtime. A
 * flag, an integer ID and three Vector3 values are read and written in place in the native
 * object's memory. Clear, GetRefInstanceID, IsPass, OnEnable and OnDisable forward to the native
 * implementations. The static constructor must finish first, since it fills in every field and
 * method handle the members use. Each method call passes this object's native pointer with no
 * arguments, then turns any native exception into a managed one before returning or unboxing a
 * result.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public class RtpointWall : MonoBehaviour
{
	private static readonly nint NativeFieldInfoPtr_isOPen;

	private static readonly nint NativeFieldInfoPtr_refInstanceID;

	private static readonly nint NativeFieldInfoPtr_prePosition;

	private static readonly nint NativeFieldInfoPtr_preScale;

	private static readonly nint NativeFieldInfoPtr_preRotation;

	private static readonly nint NativeMethodInfoPtr_Clear_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_GetRefInstanceID_Public_Int32_0;

	private static readonly nint NativeMethodInfoPtr_IsPass_Private_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnDisable_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// The bool is read and written as a single byte at the field's offset, so a write takes effect
	/// in the native object at once, with no further call.
	/// </summary>
	public unsafe bool isOPen
	{
		get
		{
			return *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isOPen));
		}
		set
		{
			*(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isOPen)) = value;
		}
	}

	public unsafe int refInstanceID
	{
		get
		{
			return *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_refInstanceID));
		}
		set
		{
			*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_refInstanceID)) = value;
		}
	}

	/// <summary>
	/// This getter and the next two return a copy of the Vector3, so changing a component of the
	/// result leaves the native field untouched. Assign a whole Vector3 to change it.
	/// </summary>
	public unsafe Vector3 prePosition
	{
		get
		{
			return *(Vector3*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prePosition));
		}
		set
		{
			*(Vector3*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prePosition)) = value;
		}
	}

	public unsafe Vector3 preScale
	{
		get
		{
			return *(Vector3*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_preScale));
		}
		set
		{
			*(Vector3*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_preScale)) = value;
		}
	}

	public unsafe Vector3 preRotation
	{
		get
		{
			return *(Vector3*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_preRotation));
		}
		set
		{
			*(Vector3*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_preRotation)) = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 90211, XrefRangeEnd = 90216, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void Clear()
	{
		// Starts at zero. il2cpp_runtime_invoke sets it to the native exception object if the call
		// throws, and RaiseExceptionIfNecessary rethrows that as a managed exception, so code
		// after it runs only on success.
		nint exceptionPointer = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPointer);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPointer);
	}

	[CallerCount(0)]
	public unsafe int GetRefInstanceID()
	{
		nint exceptionPointer = default(nint);
		// The native call returns its int boxed behind an object pointer, which is unboxed and
		// dereferenced below. The exception check comes first so that a failed call is reported
		// before its return value is unboxed.
		nint returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRefInstanceID_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPointer);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPointer);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(returnValue);
	}

	[CallerCount(0)]
	public unsafe bool IsPass()
	{
		nint exceptionPointer = default(nint);
		nint returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsPass_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPointer);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPointer);
		// Same unboxing path as GetRefInstanceID, here reading one bool from the boxed result.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(returnValue);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 90216, XrefRangeEnd = 90218, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void OnEnable()
	{
		nint exceptionPointer = default(nint);
		// Invoking this runs the native OnEnable body on this object whenever it is called,
		// independent of Unity enabling the component.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPointer);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPointer);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 90218, XrefRangeEnd = 90228, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void OnDisable()
	{
		nint exceptionPointer = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPointer);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPointer);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 90228, XrefRangeEnd = 90232, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe RtpointWall()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RtpointWall>.NativeClassPtr))
	{
		nint exceptionPointer = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPointer);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPointer);
	}

	/// <summary>
	/// Wraps an existing native object without allocating anything or running any native
	/// constructor. The base class keeps the pointer that every member later resolves.
	/// </summary>
	public RtpointWall(nint pointer)
		: base(pointer)
	{
	}

	static RtpointWall()
	{
		Il2CppClassPointerStore<RtpointWall>.NativeClassPtr = IL2CPP.GetIl2CppClass("FakeGI.dll", "", "RtpointWall");
		// Runs the native class's static initialization before any field or method handle is
		// looked up or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RtpointWall>.NativeClassPtr);
		// Fields are looked up by name and methods by metadata token. Each handle is stored once
		// in a static readonly field and reused for the rest of the process.
		NativeFieldInfoPtr_isOPen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RtpointWall>.NativeClassPtr, "isOPen");
		NativeFieldInfoPtr_refInstanceID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RtpointWall>.NativeClassPtr, "refInstanceID");
		NativeFieldInfoPtr_prePosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RtpointWall>.NativeClassPtr, "prePosition");
		NativeFieldInfoPtr_preScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RtpointWall>.NativeClassPtr, "preScale");
		NativeFieldInfoPtr_preRotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RtpointWall>.NativeClassPtr, "preRotation");
		NativeMethodInfoPtr_Clear_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RtpointWall>.NativeClassPtr, 100663417);
		NativeMethodInfoPtr_GetRefInstanceID_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RtpointWall>.NativeClassPtr, 100663418);
		NativeMethodInfoPtr_IsPass_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RtpointWall>.NativeClassPtr, 100663419);
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RtpointWall>.NativeClassPtr, 100663420);
		NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RtpointWall>.NativeClassPtr, 100663421);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RtpointWall>.NativeClassPtr, 100663422);
	}
}
