/*
 * Wraps a native IL2CPP class of the same name so managed code can reach its static set, instance
 * fields and methods. The static constructor resolves the native class, field handles and method
 * handles once, before any member is used. Each property locates its native field through a
 * resolved handle: the static set through IL2CPP static-field calls, the instance fields at the
 * object pointer plus the field's offset. Each method passes the native instance pointer to
 * il2cpp_runtime_invoke and turns any native exception into a managed throw before returning.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Il2CppMonoGame.Core;
using Il2CppSystem.Collections.Generic;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
namespace Il2CppMonoGame.ScriptFramework;
public sealed class DynamicScriptableObject : ScriptableObject
{
	/// <summary>
	/// Native field and method handles, each filled exactly once by the static constructor and read
	/// by the matching property or method.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_PendingObjects;

	private static readonly nint NativeFieldInfoPtr_BehaviourType;

	private static readonly nint NativeFieldInfoPtr_objectCollection;

	private static readonly nint NativeFieldInfoPtr_scriptDataJson;

	private static readonly nint NativeFieldInfoPtr_messagePackData;

	private static readonly nint NativeMethodInfoPtr_GetSerializedDataRef_Public_UnityArrayRef_byref_SerializationFormat_0;

	private static readonly nint NativeMethodInfoPtr_GetBehaviourTypeRef_Public_UnityArrayRef_0;

	private static readonly nint NativeMethodInfoPtr_GetObject_Public_Object_Int32_0;

	private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_UpdateData_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnDestroy_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_ClearSerializedData_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Static set shared by every instance; there is no per-object state here.
	/// </summary>
	public static unsafe HashSet<DynamicScriptableObject> PendingObjects
	{
		get
		{
			IntPtr value;
			// The native static value is a pointer written into the local; a zero pointer yields
			// null rather than a wrapper around nothing.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PendingObjects, &value);
			HashSet<DynamicScriptableObject> result = null;
			if (value != 0)
			{
				// A non-zero pointer is turned into a managed wrapper by the object pool.
				result = Il2CppObjectPool.Get<HashSet<DynamicScriptableObject>>(value);
			}
			return result;
		}
		set
		{
			// Stores the native pointer behind the given set into the static field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PendingObjects, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe string BehaviourType
	{
		get
		{
			// Field address is the native object pointer plus the field's offset; the slot holds a
			// pointer to a native string, which is converted to a managed string on every read.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BehaviourType);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The new native string goes in through the GC write barrier so the IL2CPP collector
			// is told about the new reference; a plain pointer store would skip that notice.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BehaviourType), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe UnityObjectCollection objectCollection
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objectCollection);
			// The struct is stored inline, so the field address itself is passed to
			// il2cpp_value_box instead of being dereferenced; there is no setter.
			return new UnityObjectCollection(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UnityObjectCollection>.NativeClassPtr, intPtr));
		}
	}

	public unsafe string scriptDataJson
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scriptDataJson);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scriptDataJson), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe Il2CppStructArray<byte> messagePackData
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_messagePackData);
			// The slot holds a pointer to a native byte array; zero means no array and the getter
			// returns null.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Il2CppStructArray<byte> result = null;
			if (intPtr2 != 0)
			{
				result = Il2CppObjectPool.Get<Il2CppStructArray<byte>>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the array's native pointer through the write barrier, as the string setters
			// do.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_messagePackData), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static DynamicScriptableObject()
	{
		// The class is looked up by assembly, namespace and name, and its static initializer runs
		// before any field or method handle is resolved from it.
		Il2CppClassPointerStore<DynamicScriptableObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("Mono.dll", "MonoGame.ScriptFramework", "DynamicScriptableObject");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DynamicScriptableObject>.NativeClassPtr);
		// Fields are resolved by name, methods below by metadata token.
		NativeFieldInfoPtr_PendingObjects = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicScriptableObject>.NativeClassPtr, "PendingObjects");
		NativeFieldInfoPtr_BehaviourType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicScriptableObject>.NativeClassPtr, "BehaviourType");
		NativeFieldInfoPtr_objectCollection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicScriptableObject>.NativeClassPtr, "objectCollection");
		NativeFieldInfoPtr_scriptDataJson = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicScriptableObject>.NativeClassPtr, "scriptDataJson");
		NativeFieldInfoPtr_messagePackData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicScriptableObject>.NativeClassPtr, "messagePackData");
		NativeMethodInfoPtr_GetSerializedDataRef_Public_UnityArrayRef_byref_SerializationFormat_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicScriptableObject>.NativeClassPtr, 100663481);
		NativeMethodInfoPtr_GetBehaviourTypeRef_Public_UnityArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicScriptableObject>.NativeClassPtr, 100663482);
		NativeMethodInfoPtr_GetObject_Public_Object_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicScriptableObject>.NativeClassPtr, 100663483);
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicScriptableObject>.NativeClassPtr, 100663484);
		NativeMethodInfoPtr_UpdateData_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicScriptableObject>.NativeClassPtr, 100663485);
		NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicScriptableObject>.NativeClassPtr, 100663486);
		NativeMethodInfoPtr_ClearSerializedData_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicScriptableObject>.NativeClassPtr, 100663487);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicScriptableObject>.NativeClassPtr, 100663488);
	}

	/// <summary>
	/// Binds this wrapper to an existing native object without running the native constructor.
	/// </summary>
	public DynamicScriptableObject(nint pointer)
		: base(pointer)
	{
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 209285, RefRangeEnd = 209286, XrefRangeStart = 209284, XrefRangeEnd = 209285, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UnityArrayRef GetBehaviourTypeRef()
	{
		// Invoked with the instance pointer and no arguments; exc is checked before the result is
		// touched.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetBehaviourTypeRef_Public_UnityArrayRef_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native call returns the struct boxed, so it is unboxed and the value at that address
		// is read out.
		return *(UnityArrayRef*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 209286, XrefRangeEnd = 209302, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		// Forwards to a native method that is private there, though the wrapper is public.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 209307, RefRangeEnd = 209308, XrefRangeStart = 209302, XrefRangeEnd = 209307, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateData()
	{
		// No arguments and no result; only a native exception comes back, rethrown on the next
		// line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateData_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 209308, XrefRangeEnd = 209313, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDestroy()
	{
		// Forwards to the native private method of this name.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 209315, RefRangeEnd = 209316, XrefRangeStart = 209313, XrefRangeEnd = 209315, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ClearSerializedData()
	{
		// Same call shape as the other no-argument methods.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearSerializedData_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a fresh native object, binds it through the pointer constructor, then runs the
	/// native constructor on it; the constructor call needs the object to exist first.
	/// </summary>
	[CallerCount(50)]
	[CachedScanResults(RefRangeStart = 30313, RefRangeEnd = 30363, XrefRangeStart = 30313, XrefRangeEnd = 30363, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DynamicScriptableObject()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DynamicScriptableObject>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
