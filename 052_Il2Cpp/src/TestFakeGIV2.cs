/*
 * Gives managed code access to a native component that holds an array of FakePointLight objects
 * and a FakeGI reference. It also lets managed code invoke the native Awake, OnDisable and
 * constructor. Reference fields work differently from value fields: getters read the stored native
 * pointer and map it to a managed wrapper, and setters write through the garbage collector's write
 * barrier. As in the other wrappers, the static constructor resolves the class, field and method
 * handles before any member can work.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public class TestFakeGIV2 : MonoBehaviour
{
	private static readonly nint NativeFieldInfoPtr_m_FakePointLights;

	private static readonly nint NativeFieldInfoPtr_m_FakeGI;

	private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnDisable_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Il2CppReferenceArray<FakePointLight> m_FakePointLights
	{
		get
		{
			// A zero pointer means the native field is unset and yields null. Otherwise
			// Il2CppObjectPool.Get returns a managed wrapper for that native array.
			nint fieldValue = *(nint*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_FakePointLights));
			return (fieldValue == 0) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<FakePointLight>>(fieldValue);
		}
		set
		{
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through il2cpp_gc_wbarrier_set_field rather than a plain store, so
			// the native garbage collector records the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_FakePointLights), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe FakeGI m_FakeGI
	{
		get
		{
			nint fieldValue = *(nint*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_FakeGI));
			// Same null-or-wrapper mapping as m_FakePointLights, here for a single FakeGI object.
			return (fieldValue == 0) ? null : Il2CppObjectPool.Get<FakeGI>(fieldValue);
		}
		set
		{
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_FakeGI), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 90232, XrefRangeEnd = 90251, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void Awake()
	{
		nint exceptionPointer = default(nint);
		// Invokes the native Awake on this object with no arguments. Any native exception surfaces
		// as a managed one on the next line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPointer);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPointer);
	}

	[CallerCount(0)]
	public unsafe void OnDisable()
	{
		nint exceptionPointer = default(nint);
		// Forwards to the native OnDisable on this object, with the same exception handling as
		// Awake.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPointer);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPointer);
	}

	[CallerCount(24)]
	[CachedScanResults(RefRangeStart = 19196, RefRangeEnd = 19220, XrefRangeStart = 19196, XrefRangeEnd = 19220, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe TestFakeGIV2()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TestFakeGIV2>.NativeClassPtr))
	{
		nint exceptionPointer = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPointer);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPointer);
	}

	public TestFakeGIV2(nint pointer)
		: base(pointer)
	{
	}

	static TestFakeGIV2()
	{
		Il2CppClassPointerStore<TestFakeGIV2>.NativeClassPtr = IL2CPP.GetIl2CppClass("FakeGI.dll", "", "TestFakeGIV2");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TestFakeGIV2>.NativeClassPtr);
		NativeFieldInfoPtr_m_FakePointLights = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TestFakeGIV2>.NativeClassPtr, "m_FakePointLights");
		NativeFieldInfoPtr_m_FakeGI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TestFakeGIV2>.NativeClassPtr, "m_FakeGI");
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TestFakeGIV2>.NativeClassPtr, 100663423);
		NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TestFakeGIV2>.NativeClassPtr, 100663424);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TestFakeGIV2>.NativeClassPtr, 100663425);
	}
}
