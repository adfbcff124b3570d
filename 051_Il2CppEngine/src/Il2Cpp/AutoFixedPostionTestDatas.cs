/*
 * Wraps a native IL2CPP ScriptableObject that holds lists of named test positions (a case name, a
 * position and a camera rotation) plus an item id array and an enumerator over test positions.
 * Each static constructor looks up its native class once, then the field and method handles that
 * every accessor later uses. Field properties read and write the native object's memory directly
 * at runtime-resolved offsets, and references are stored through the GC write barrier. Methods and
 * computed properties forward to the native implementation through il2cpp_runtime_invoke, and any
 * native exception is rethrown as a managed one.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.Rendering;
using UnityEngine.Events;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
#pragma warning disable CS0108
namespace Il2Cpp;

/// <summary>
/// Managed proxy over a native AutoFixedPostionTestDatas instance; the wrapper holds only the
/// native pointer, so all state lives in native memory and is shared by every wrapper of the same
/// object.
/// </summary>
public class AutoFixedPostionTestDatas : UnityEngine.ScriptableObject
{
	/// <summary>
	/// Wraps a boxed native TestPostion struct; its properties edit the boxed copy in place, so
	/// changes made here reach a list element only if this wrapper points at that element's
	/// storage.
	/// </summary>
	[System.Serializable]
	public sealed class TestPostion : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Native field handle, resolved once in the static constructor; its offset is looked up
		/// again on each access rather than cached.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_CaseName;

		private static readonly IntPtr NativeFieldInfoPtr_testPosition;

		private static readonly IntPtr NativeFieldInfoPtr_cameraRotation;

		/// <summary>
		/// Native string field; each get allocates a fresh managed string, so two reads give equal
		/// but separate strings.
		/// </summary>
		public unsafe string CaseName
		{
			get
			{
				// The field address is the object's base address plus the field's offset, e.g.
				// base 0x1000 with offset 0x10 gives 0x1010.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CaseName));
				// The field holds a pointer to a native string, which is dereferenced and then
				// converted to a managed string.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The managed value is first turned into a new native string, then stored through
				// the write barrier so the garbage collector sees the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CaseName)), (IntPtr)(nint)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Position stored inline as three floats; reads and writes copy the whole Vector3 by
		/// value.
		/// </summary>
		public unsafe Vector3 testPosition
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_testPosition));
				return *(Vector3*)(void*)intPtr;
			}
			// A plain memory write is enough here because Vector3 holds no object references, so
			// no write barrier is needed.
			set
			{
				*(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_testPosition)) = value;
			}
		}

		/// <summary>
		/// Read and written exactly like testPosition, only at this field's own offset.
		/// </summary>
		public unsafe Vector3 cameraRotation
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cameraRotation));
				return *(Vector3*)(void*)intPtr;
			}
			set
			{
				*(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cameraRotation)) = value;
			}
		}

		/// <summary>
		/// The nested class is found inside the outer class's native class, so that pointer has to
		/// be set before this runs; class init then runs before the field handles are read.
		/// </summary>
		static TestPostion()
		{
			Il2CppClassPointerStore<TestPostion>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AutoFixedPostionTestDatas>.NativeClassPtr, "TestPostion");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TestPostion>.NativeClassPtr);
			NativeFieldInfoPtr_CaseName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TestPostion>.NativeClassPtr, "CaseName");
			NativeFieldInfoPtr_testPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TestPostion>.NativeClassPtr, "testPosition");
			NativeFieldInfoPtr_cameraRotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TestPostion>.NativeClassPtr, "cameraRotation");
		}

		/// <summary>
		/// Wraps an existing native object as is, without allocating memory or running any native
		/// constructor.
		/// </summary>
		public TestPostion(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new boxed native instance; no native constructor is invoked, so the fields
		/// keep their zeroed defaults.
		/// </summary>
		public TestPostion()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TestPostion>.NativeClassPtr))
		{
		}
	}

	/// <summary>
	/// Field handles for the outer class, all filled in the static constructor before any property
	/// can use them.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_TestPostions;

	private static readonly IntPtr NativeFieldInfoPtr_ScenePoints;

	private static readonly IntPtr NativeFieldInfoPtr_HomePoints;

	private static readonly IntPtr NativeFieldInfoPtr_CharacterPoints;

	private static readonly IntPtr NativeFieldInfoPtr_PerfTestWorldPoints;

	private static readonly IntPtr NativeFieldInfoPtr_PerfTestHomePoints;

	private static readonly IntPtr NativeFieldInfoPtr_DetailTestScenePoints;

	private static readonly IntPtr NativeFieldInfoPtr_ItemIds;

	private static readonly IntPtr NativeFieldInfoPtr_points;

	/// <summary>
	/// Method handles found by metadata token rather than by name; each is later passed to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_StartPositions_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_currentPosition_Public_get_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_currentRotation_Public_get_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_currentCaseName_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_BeginDrawListElement0_Private_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_BeginDrawListElement1_Private_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_BeginDrawListElement2_Private_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_BeginDrawListElement3_Private_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_BeginDrawListElement4_Private_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_BeginDrawListElement5_Private_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// List of test positions held by reference; the getter returns a wrapper over the same native
	/// list, so edits through it change the asset's data.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<TestPostion> TestPostions
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TestPostions));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero pointer means the native field is null and becomes null here; any other
			// pointer is wrapped through the object pool.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<TestPostion>>(intPtr2);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Passing null stores a zero pointer and clears the field; the write barrier keeps the
			// GC aware of the stored reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TestPostions)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same layout and null handling as TestPostions, each list at its own field offset.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<TestPostion> ScenePoints
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ScenePoints));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<TestPostion>>(intPtr2);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ScenePoints)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<TestPostion> HomePoints
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HomePoints));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<TestPostion>>(intPtr2);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HomePoints)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<TestPostion> CharacterPoints
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CharacterPoints));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<TestPostion>>(intPtr2);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CharacterPoints)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Lists of positions for performance tests; stored and read the same way as the other lists.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<TestPostion> PerfTestWorldPoints
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PerfTestWorldPoints));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<TestPostion>>(intPtr2);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PerfTestWorldPoints)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<TestPostion> PerfTestHomePoints
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PerfTestHomePoints));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<TestPostion>>(intPtr2);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PerfTestHomePoints)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Last of the position lists; like the others, a missing native list shows up here as null.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<TestPostion> DetailTestScenePoints
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DetailTestScenePoints));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<TestPostion>>(intPtr2);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DetailTestScenePoints)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native int array; the wrapper views the same native memory, so element writes change the
	/// asset's array without any setter call.
	/// </summary>
	public unsafe Il2CppStructArray<int> ItemIds
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ItemIds));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr2);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ItemIds)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Stored enumerator over test positions; reads and writes only move the reference and never
	/// advance the enumerator.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.IEnumerator<TestPostion> points
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_points));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<TestPostion>>(intPtr2);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_points)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Runs the native MoveNext on this instance and returns its result.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 80524, XrefRangeEnd = 80528, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe bool MoveNext()
	{
		// Checks that this wrapper still points at a native object before the call is set up.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2;
		// The argument array is null because the native method takes no parameters.
		IntPtr* exc = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out intPtr2);
		// A non-zero exception pointer from the call is turned into a managed exception here, so
		// the unbox below runs only after a successful call.
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		// The runtime returns the bool boxed, so it is unboxed and read as a single bool value.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Computed by the native getter on every read, not read from a field, so the value may change
	/// between calls.
	/// </summary>
	public unsafe Vector3 currentPosition
	{
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 80528, XrefRangeEnd = 80531, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2;
			IntPtr* exc = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_currentPosition_Public_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			// The Vector3 comes back boxed and is copied out of the box by value.
			return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Native getter called the same way as currentPosition; the result is unboxed into a Vector3
	/// copy.
	/// </summary>
	public unsafe Vector3 currentRotation
	{
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 80531, XrefRangeEnd = 80534, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2;
			IntPtr* exc = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_currentRotation_Public_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Native getter for the current case name; it returns a string reference, so nothing is
	/// unboxed.
	/// </summary>
	public unsafe string currentCaseName
	{
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 80534, XrefRangeEnd = 80537, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2;
			IntPtr* exc = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_currentCaseName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			// The returned native string pointer is turned into a new managed string.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	/// <summary>
	/// Allocates a native object first, then runs the native parameterless constructor on it, so
	/// field initialisers set in native code are applied.
	/// </summary>
	[CachedScanResults(RefRangeStart = 30313, RefRangeEnd = 30363, XrefRangeStart = 30313, XrefRangeEnd = 30363, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(50)]
	public unsafe AutoFixedPostionTestDatas()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AutoFixedPostionTestDatas>.NativeClassPtr))
	{
		IntPtr intPtr2;
		IntPtr* exc = null;
		// Invoked on the freshly allocated object; without this call the native fields would stay
		// zeroed.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Wraps an existing native instance, as used by the object pool when a field getter returns
	/// this type.
	/// </summary>
	public AutoFixedPostionTestDatas(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs once before any member is used; all later native access relies on the handles set here.
	/// </summary>
	static AutoFixedPostionTestDatas()
	{
		// Finds the native class by assembly and type name; every later lookup in this constructor
		// depends on this pointer.
		Il2CppClassPointerStore<AutoFixedPostionTestDatas>.NativeClassPtr = IL2CPP.GetIl2CppClass("EngineEditor.dll", "", "AutoFixedPostionTestDatas");
		// Runs the native class initialiser before fields and methods are resolved.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AutoFixedPostionTestDatas>.NativeClassPtr);
		// Field handles are resolved by name, so they match the native field names exactly,
		// including their spelling.
		NativeFieldInfoPtr_TestPostions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutoFixedPostionTestDatas>.NativeClassPtr, "TestPostions");
		NativeFieldInfoPtr_ScenePoints = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutoFixedPostionTestDatas>.NativeClassPtr, "ScenePoints");
		NativeFieldInfoPtr_HomePoints = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutoFixedPostionTestDatas>.NativeClassPtr, "HomePoints");
		NativeFieldInfoPtr_CharacterPoints = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutoFixedPostionTestDatas>.NativeClassPtr, "CharacterPoints");
		NativeFieldInfoPtr_PerfTestWorldPoints = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutoFixedPostionTestDatas>.NativeClassPtr, "PerfTestWorldPoints");
		NativeFieldInfoPtr_PerfTestHomePoints = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutoFixedPostionTestDatas>.NativeClassPtr, "PerfTestHomePoints");
		NativeFieldInfoPtr_DetailTestScenePoints = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutoFixedPostionTestDatas>.NativeClassPtr, "DetailTestScenePoints");
		NativeFieldInfoPtr_ItemIds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutoFixedPostionTestDatas>.NativeClassPtr, "ItemIds");
		NativeFieldInfoPtr_points = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutoFixedPostionTestDatas>.NativeClassPtr, "points");
		// Method handles are taken from consecutive tokens in the same order as the field
		// declarations above.
		NativeMethodInfoPtr_StartPositions_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoFixedPostionTestDatas>.NativeClassPtr, 100663299);
		NativeMethodInfoPtr_MoveNext_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoFixedPostionTestDatas>.NativeClassPtr, 100663300);
		NativeMethodInfoPtr_get_currentPosition_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoFixedPostionTestDatas>.NativeClassPtr, 100663301);
		NativeMethodInfoPtr_get_currentRotation_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoFixedPostionTestDatas>.NativeClassPtr, 100663302);
		NativeMethodInfoPtr_get_currentCaseName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoFixedPostionTestDatas>.NativeClassPtr, 100663303);
		NativeMethodInfoPtr_BeginDrawListElement0_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoFixedPostionTestDatas>.NativeClassPtr, 100663304);
		NativeMethodInfoPtr_BeginDrawListElement1_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoFixedPostionTestDatas>.NativeClassPtr, 100663305);
		NativeMethodInfoPtr_BeginDrawListElement2_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoFixedPostionTestDatas>.NativeClassPtr, 100663306);
		NativeMethodInfoPtr_BeginDrawListElement3_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoFixedPostionTestDatas>.NativeClassPtr, 100663307);
		NativeMethodInfoPtr_BeginDrawListElement4_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoFixedPostionTestDatas>.NativeClassPtr, 100663308);
		NativeMethodInfoPtr_BeginDrawListElement5_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoFixedPostionTestDatas>.NativeClassPtr, 100663309);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoFixedPostionTestDatas>.NativeClassPtr, 100663310);
	}
}
