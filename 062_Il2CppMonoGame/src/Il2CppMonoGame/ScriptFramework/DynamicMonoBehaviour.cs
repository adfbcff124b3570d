/*
 * Exposes a native IL2CPP component class to managed code as a MonoBehaviour wrapper. Each
 * instance holds only a pointer to its native object, and every method forwards to the native
 * implementation through il2cpp_runtime_invoke, turning a reported native exception into a managed
 * one before any result is read. Properties read and write the native object's fields at byte
 * offsets looked up at run time. Reference fields are stored through a GC write barrier, and plain
 * values are stored directly. The static constructor resolves the class pointer and then every
 * field and method handle the other members use, and C# runs it before any of those members can
 * execute.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppMonoGame.Core;
using UnityEngine;

namespace Il2CppMonoGame.ScriptFramework;

/// <summary>
/// Keeps no managed state of its own beyond the native pointer held by the base class, so every
/// read, write and call lands on the native instance.
/// </summary>
public sealed class DynamicMonoBehaviour : MonoBehaviour
{
	/// <summary>
	/// Shows the pattern every wrapper method follows. The first pointer conversion fails if the
	/// wrapper has no native object. The native method is then invoked on this object with a null
	/// argument list, and a non-zero exception pointer in the out value is raised as a managed
	/// exception. Only after that check is the returned native string pointer converted to a
	/// managed string.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 208923, XrefRangeEnd = 208927, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe string GetBehaviourType()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num;
		// A null argument array fits a native method that takes no parameters.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DynamicMonoBehaviour.NativeMethodInfoPtr_GetBehaviourType_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	/// <summary>
	/// Runs the native method for its side effects only; nothing is returned, and a native failure
	/// surfaces as a managed exception.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 208950, RefRangeEnd = 208951, XrefRangeStart = 208927, XrefRangeEnd = 208950, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CloneOptimize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(DynamicMonoBehaviour.NativeMethodInfoPtr_CloneOptimize_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Follows the same invocation pattern, but the result is a struct rather than an object
	/// reference.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 208993, RefRangeEnd = 208994, XrefRangeStart = 208982, XrefRangeEnd = 208993, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UnityArrayRef GetBehaviourTypeRef()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DynamicMonoBehaviour.NativeMethodInfoPtr_GetBehaviourTypeRef_Public_UnityArrayRef_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// il2cpp_runtime_invoke hands back value-type results boxed in a native object.
		// il2cpp_object_unbox gives a pointer to the boxed data, and dereferencing it copies the
		// UnityArrayRef into the managed return value.
		return *(UnityArrayRef*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
	}

	/// <summary>
	/// Forwards to the native method with no arguments; the wrapper adds nothing beyond the pointer
	/// check and the exception check.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 209006, RefRangeEnd = 209007, XrefRangeStart = 208997, XrefRangeEnd = 209006, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ClearSerializedData()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(DynamicMonoBehaviour.NativeMethodInfoPtr_ClearSerializedData_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native method with no arguments and no result, and raises any native
	/// exception it reports.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 209012, RefRangeEnd = 209013, XrefRangeStart = 209007, XrefRangeEnd = 209012, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateData()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(DynamicMonoBehaviour.NativeMethodInfoPtr_UpdateData_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calling this from managed code runs the native handler body right away, independently of
	/// when the engine itself calls it; the same holds for the other lifecycle wrappers below.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 209013, XrefRangeEnd = 209050, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(DynamicMonoBehaviour.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs the native handler body on demand, in the same way as Awake.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 209050, XrefRangeEnd = 209055, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(DynamicMonoBehaviour.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs the native handler body on demand; the wrapper itself does not destroy anything.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 209055, XrefRangeEnd = 209066, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(DynamicMonoBehaviour.NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs the native handler body on demand, in the same way as the other lifecycle wrappers.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 209066, XrefRangeEnd = 209071, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(DynamicMonoBehaviour.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs the native handler body on demand, in the same way as the other lifecycle wrappers.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 209071, XrefRangeEnd = 209076, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(DynamicMonoBehaviour.NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// This is an ordinary method, not an override of the managed finalizer. The managed garbage
	/// collector does not call it, so the native method runs only when called explicitly.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 209076, XrefRangeEnd = 209092, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Finalize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(DynamicMonoBehaviour.NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Overrides the managed ToString, so formatting or interpolating the wrapper yields the native
	/// text. A native exception inside that call propagates out of ToString.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 209092, XrefRangeEnd = 209100, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override string ToString()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DynamicMonoBehaviour.NativeMethodInfoPtr_ToString_Public_Virtual_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return IL2CPP.Il2CppStringToManaged(intPtr2);
	}

	/// <summary>
	/// The chained call allocates a fresh native object and binds the wrapper to it before this
	/// body runs. The native parameterless constructor is invoked only after that. Without this
	/// step the native object would exist but its constructor would never have run.
	/// </summary>
	[CallerCount(24)]
	[CachedScanResults(RefRangeStart = 19196, RefRangeEnd = 19220, XrefRangeStart = 19196, XrefRangeEnd = 19220, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DynamicMonoBehaviour() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DynamicMonoBehaviour>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(DynamicMonoBehaviour.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Binds the wrapper to a native object that already exists, without allocating anything or
	/// running a native constructor.
	/// </summary>
	public DynamicMonoBehaviour(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Reads the native string reference at the field's offset and converts it to a managed string.
	/// </summary>
	public unsafe string BehaviourType
	{
		get
		{
			// The offset is a byte distance from the object's start. For example, an offset of 16
			// puts the field 16 bytes past the base pointer, and the pointer stored there is what
			// gets converted.
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DynamicMonoBehaviour.NativeFieldInfoPtr_BehaviourType);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)obj));
		}
		// Converts the managed string to a native string and stores it through
		// il2cpp_gc_wbarrier_set_field rather than a raw write, so the native garbage collector
		// records the new reference.
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(DynamicMonoBehaviour.NativeFieldInfoPtr_BehaviourType), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Read-only. The struct stored inline in the native object is boxed from the field's address
	/// into a native object of UnityObjectCollection's class, and that boxed object is wrapped.
	/// </summary>
	public unsafe UnityObjectCollection objectCollection
	{
		get
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DynamicMonoBehaviour.NativeFieldInfoPtr_objectCollection);
			return new UnityObjectCollection(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UnityObjectCollection>.NativeClassPtr, obj));
		}
	}

	/// <summary>
	/// Reads the native array pointer stored in the field.
	/// </summary>
	public unsafe Il2CppStructArray<byte> messagePackData
	{
		get
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DynamicMonoBehaviour.NativeFieldInfoPtr_messagePackData);
			IntPtr intPtr = *(IntPtr*)((void*)obj);
			// A zero pointer yields null. Otherwise the wrapper comes from Il2CppObjectPool, which
			// may return an existing wrapper for the same native array.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<byte>>(intPtr);
		}
		// Uses the conversion without the not-null check, so assigning null stores a zero pointer.
		// A non-null array is stored through the write barrier like the string fields.
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(DynamicMonoBehaviour.NativeFieldInfoPtr_messagePackData), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Works the same way as BehaviourType: it reads and converts the native string at its own
	/// field offset.
	/// </summary>
	public unsafe string mpdString
	{
		get
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DynamicMonoBehaviour.NativeFieldInfoPtr_mpdString);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)obj));
		}
		set
		{
			// Stores the converted native string through the write barrier, as the BehaviourType
			// setter does.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(DynamicMonoBehaviour.NativeFieldInfoPtr_mpdString), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Holds a 64-bit value inline in the native object, with no object reference involved.
	/// </summary>
	public unsafe ulong dataSourceHandle
	{
		get
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DynamicMonoBehaviour.NativeFieldInfoPtr_dataSourceHandle);
			// Reads the eight bytes at the offset as an unsigned 64-bit integer.
			return *(ulong*)((void*)obj);
		}
		// Writes the value straight into the field; no write barrier is needed because no object
		// reference is stored.
		set
		{
			*(ulong*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DynamicMonoBehaviour.NativeFieldInfoPtr_dataSourceHandle)).ToPointer()) = value;
		}
	}

	/// <summary>
	/// Stored as a single byte in the native object.
	/// </summary>
	public unsafe bool _refAdded
	{
		get
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DynamicMonoBehaviour.NativeFieldInfoPtr__refAdded);
			// Any nonzero byte counts as true: 0 gives false, while 1 or 255 give true.
			return *(sbyte*)((void*)obj) != 0;
		}
		// Writes the bool directly at the same offset, with no write barrier.
		set
		{
			*(bool*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DynamicMonoBehaviour.NativeFieldInfoPtr__refAdded)).ToPointer()) = value;
		}
	}

	/// <summary>
	/// Order matters here. The class pointer must be stored first because every later lookup takes
	/// it.
	/// </summary>
	static DynamicMonoBehaviour()
	{
		Il2CppClassPointerStore<DynamicMonoBehaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("Mono.dll", "MonoGame.ScriptFramework", "DynamicMonoBehaviour");
		// il2cpp_runtime_class_init runs the native class's static initialization before any field
		// or method of this type is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DynamicMonoBehaviour>.NativeClassPtr);
		// Fields are resolved by name within the class; the methods further down are resolved by
		// metadata token.
		DynamicMonoBehaviour.NativeFieldInfoPtr_BehaviourType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicMonoBehaviour>.NativeClassPtr, "BehaviourType");
		DynamicMonoBehaviour.NativeFieldInfoPtr_objectCollection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicMonoBehaviour>.NativeClassPtr, "objectCollection");
		DynamicMonoBehaviour.NativeFieldInfoPtr_messagePackData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicMonoBehaviour>.NativeClassPtr, "messagePackData");
		DynamicMonoBehaviour.NativeFieldInfoPtr_mpdString = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicMonoBehaviour>.NativeClassPtr, "mpdString");
		DynamicMonoBehaviour.NativeFieldInfoPtr_dataSourceHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicMonoBehaviour>.NativeClassPtr, "dataSourceHandle");
		DynamicMonoBehaviour.NativeFieldInfoPtr__refAdded = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicMonoBehaviour>.NativeClassPtr, "_refAdded");
		DynamicMonoBehaviour.NativeMethodInfoPtr_GetBehaviourType_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicMonoBehaviour>.NativeClassPtr, 100663438);
		DynamicMonoBehaviour.NativeMethodInfoPtr_CloneOptimize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicMonoBehaviour>.NativeClassPtr, 100663439);
		DynamicMonoBehaviour.NativeMethodInfoPtr_GetSerializedDataRefInternal_Private_UnityArrayRef_byref_SerializationFormat_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicMonoBehaviour>.NativeClassPtr, 100663440);
		DynamicMonoBehaviour.NativeMethodInfoPtr_GetSerializedDataRef_Public_UnityArrayRef_byref_SerializationFormat_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicMonoBehaviour>.NativeClassPtr, 100663441);
		DynamicMonoBehaviour.NativeMethodInfoPtr_GetBehaviourTypeRef_Public_UnityArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicMonoBehaviour>.NativeClassPtr, 100663442);
		DynamicMonoBehaviour.NativeMethodInfoPtr_GetObject_Public_Object_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicMonoBehaviour>.NativeClassPtr, 100663443);
		DynamicMonoBehaviour.NativeMethodInfoPtr_ClearSerializedData_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicMonoBehaviour>.NativeClassPtr, 100663444);
		DynamicMonoBehaviour.NativeMethodInfoPtr_UpdateData_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicMonoBehaviour>.NativeClassPtr, 100663445);
		DynamicMonoBehaviour.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicMonoBehaviour>.NativeClassPtr, 100663446);
		DynamicMonoBehaviour.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicMonoBehaviour>.NativeClassPtr, 100663447);
		DynamicMonoBehaviour.NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicMonoBehaviour>.NativeClassPtr, 100663448);
		DynamicMonoBehaviour.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicMonoBehaviour>.NativeClassPtr, 100663449);
		DynamicMonoBehaviour.NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicMonoBehaviour>.NativeClassPtr, 100663450);
		DynamicMonoBehaviour.NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicMonoBehaviour>.NativeClassPtr, 100663451);
		DynamicMonoBehaviour.NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicMonoBehaviour>.NativeClassPtr, 100663452);
		DynamicMonoBehaviour.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicMonoBehaviour>.NativeClassPtr, 100663453);
	}

	/// <summary>
	/// Field handles are resolved once in the static constructor. Accessors ask the runtime for the
	/// byte offset on every access instead of caching it.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_BehaviourType;

	private static readonly IntPtr NativeFieldInfoPtr_objectCollection;

	private static readonly IntPtr NativeFieldInfoPtr_messagePackData;

	private static readonly IntPtr NativeFieldInfoPtr_mpdString;

	private static readonly IntPtr NativeFieldInfoPtr_dataSourceHandle;

	private static readonly IntPtr NativeFieldInfoPtr__refAdded;

	/// <summary>
	/// Method handles are resolved once in the static constructor; the wrapper methods pass them to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetBehaviourType_Public_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_CloneOptimize_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetSerializedDataRefInternal_Private_UnityArrayRef_byref_SerializationFormat_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetSerializedDataRef_Public_UnityArrayRef_byref_SerializationFormat_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetBehaviourTypeRef_Public_UnityArrayRef_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetObject_Public_Object_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ClearSerializedData_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateData_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

	/// <summary>
	/// Handle of the native parameterless constructor, invoked by the managed parameterless
	/// constructor after allocation.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
