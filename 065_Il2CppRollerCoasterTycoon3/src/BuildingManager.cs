/*
 * Gives managed code access to a native BuildingManager component and its nested Segemnt and
 * Button types, which live in the IL2CPP runtime. Static constructors resolve each native class
 * once, along with its fields by name and its methods by token. After that, each property adds a
 * field's offset to the object's native address and reads or writes memory there. Each method
 * packs its arguments into a pointer array, calls il2cpp_runtime_invoke, and rethrows any native
 * exception as a managed one. Reference fields come back as pooled wrappers or null, and value
 * fields come back as copies. The Button subclasses send enabled and OnClick through the runtime's
 * virtual lookup, so the native override for the object's real class runs.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppRoller_Coaster_Tycoon_3;

/// <summary>
/// Wraps a native component whose state lives entirely in native memory. Two wrappers over the same
/// pointer therefore always see the same field values, and a change made through one is visible at
/// once through the other. The pointer-taking constructor adopts an existing native object, while
/// the parameterless one allocates and constructs a new one.
/// </summary>
public class BuildingManager : MonoBehaviour
{
	/// <summary>
	/// Handles to native field descriptors, each filled exactly once by the static constructor. The
	/// properties pass them to il2cpp_field_get_offset or to the static-field calls, so none of
	/// them is usable before that constructor has run.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__instance;
	private static readonly IntPtr NativeFieldInfoPtr_basicMesh;
	private static readonly IntPtr NativeFieldInfoPtr_basicMaterial;
	private static readonly IntPtr NativeFieldInfoPtr_previewMaterial;
	private static readonly IntPtr NativeFieldInfoPtr__standard;
	private static readonly IntPtr NativeFieldInfoPtr__segemnt;
	private static readonly IntPtr NativeFieldInfoPtr_mapSize;
	private static readonly IntPtr NativeFieldInfoPtr_mapHight;
	private static readonly IntPtr NativeFieldInfoPtr__lineColor1;
	private static readonly IntPtr NativeFieldInfoPtr__lineColor2;
	private static readonly IntPtr NativeFieldInfoPtr_mouseClickThreshold;
	private static readonly IntPtr NativeFieldInfoPtr__mouseDownTime;
	private static readonly IntPtr NativeFieldInfoPtr__selected;
	private static readonly IntPtr NativeFieldInfoPtr__selectedGrid;
	private static readonly IntPtr NativeFieldInfoPtr_sButtons;
	private static readonly IntPtr NativeFieldInfoPtr__previweSection;
	private static readonly IntPtr NativeFieldInfoPtr__yawOptions;
	private static readonly IntPtr NativeFieldInfoPtr__pitchOptions;
	/// <summary>
	/// Handles to native method descriptors, looked up by token in the static constructor and
	/// passed to il2cpp_runtime_invoke by the wrapper methods below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnGUI_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_NewSection_Private_TrackSection_TrackElemType_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetFocusSection_Private_Void_TrackSection_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnRefreshFocusSection_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_DrawGridGizmos_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_UpdateSeleteGrid_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__Raycast_Private_Boolean_byref_Ray_byref_Grid_0;
	private static readonly IntPtr NativeMethodInfoPtr_MatchNextTrack_Private_TrackElemType_TrackYawOptions_TrackPitchOptions_0;
	private static readonly IntPtr NativeMethodInfoPtr_ShowPreviewSection_Private_Void_TrackElemType_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Runs before the type is first used. The order matters because every field and method lookup
	/// below takes the class pointer, and the nested types' static constructors resolve themselves
	/// under it too. The class pointer must therefore be stored first.
	/// </summary>
	static BuildingManager()
	{
		// Finds the native class by assembly file, namespace and class name. It stores the result
		// in the per-type pointer store, which the parameterless constructor also reads when it
		// allocates.
		Il2CppClassPointerStore<BuildingManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("RCT3.dll", "Roller_Coaster_Tycoon_3", "BuildingManager");
		// Forces native class initialization so that static storage exists before the static
		// getters for _instance and mouseClickThreshold read from it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BuildingManager>.NativeClassPtr);
		// Fields are matched by exact native name. Spellings such as _segemnt and _previweSection
		// must therefore stay exactly as written here, even if a managed property is renamed.
		BuildingManager.NativeFieldInfoPtr__instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuildingManager>.NativeClassPtr, "_instance");
		BuildingManager.NativeFieldInfoPtr_basicMesh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuildingManager>.NativeClassPtr, "basicMesh");
		BuildingManager.NativeFieldInfoPtr_basicMaterial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuildingManager>.NativeClassPtr, "basicMaterial");
		BuildingManager.NativeFieldInfoPtr_previewMaterial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuildingManager>.NativeClassPtr, "previewMaterial");
		BuildingManager.NativeFieldInfoPtr__standard = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuildingManager>.NativeClassPtr, "_standard");
		BuildingManager.NativeFieldInfoPtr__segemnt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuildingManager>.NativeClassPtr, "_segemnt");
		BuildingManager.NativeFieldInfoPtr_mapSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuildingManager>.NativeClassPtr, "mapSize");
		BuildingManager.NativeFieldInfoPtr_mapHight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuildingManager>.NativeClassPtr, "mapHight");
		BuildingManager.NativeFieldInfoPtr__lineColor1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuildingManager>.NativeClassPtr, "_lineColor1");
		BuildingManager.NativeFieldInfoPtr__lineColor2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuildingManager>.NativeClassPtr, "_lineColor2");
		BuildingManager.NativeFieldInfoPtr_mouseClickThreshold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuildingManager>.NativeClassPtr, "mouseClickThreshold");
		BuildingManager.NativeFieldInfoPtr__mouseDownTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuildingManager>.NativeClassPtr, "_mouseDownTime");
		BuildingManager.NativeFieldInfoPtr__selected = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuildingManager>.NativeClassPtr, "_selected");
		BuildingManager.NativeFieldInfoPtr__selectedGrid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuildingManager>.NativeClassPtr, "_selectedGrid");
		BuildingManager.NativeFieldInfoPtr_sButtons = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuildingManager>.NativeClassPtr, "sButtons");
		BuildingManager.NativeFieldInfoPtr__previweSection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuildingManager>.NativeClassPtr, "_previweSection");
		BuildingManager.NativeFieldInfoPtr__yawOptions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuildingManager>.NativeClassPtr, "_yawOptions");
		BuildingManager.NativeFieldInfoPtr__pitchOptions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuildingManager>.NativeClassPtr, "_pitchOptions");
		// Methods are looked up by token rather than by name, so the pointer field names only
		// label them. Moving a token to a different field would make that wrapper call a different
		// native method.
		BuildingManager.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildingManager>.NativeClassPtr, 100663297);
		BuildingManager.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildingManager>.NativeClassPtr, 100663298);
		BuildingManager.NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildingManager>.NativeClassPtr, 100663299);
		BuildingManager.NativeMethodInfoPtr_OnGUI_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildingManager>.NativeClassPtr, 100663300);
		BuildingManager.NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildingManager>.NativeClassPtr, 100663301);
		BuildingManager.NativeMethodInfoPtr_NewSection_Private_TrackSection_TrackElemType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildingManager>.NativeClassPtr, 100663302);
		BuildingManager.NativeMethodInfoPtr_SetFocusSection_Private_Void_TrackSection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildingManager>.NativeClassPtr, 100663303);
		BuildingManager.NativeMethodInfoPtr_OnRefreshFocusSection_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildingManager>.NativeClassPtr, 100663304);
		BuildingManager.NativeMethodInfoPtr_DrawGridGizmos_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildingManager>.NativeClassPtr, 100663305);
		BuildingManager.NativeMethodInfoPtr_UpdateSeleteGrid_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildingManager>.NativeClassPtr, 100663306);
		BuildingManager.NativeMethodInfoPtr__Raycast_Private_Boolean_byref_Ray_byref_Grid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildingManager>.NativeClassPtr, 100663307);
		BuildingManager.NativeMethodInfoPtr_MatchNextTrack_Private_TrackElemType_TrackYawOptions_TrackPitchOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildingManager>.NativeClassPtr, 100663308);
		BuildingManager.NativeMethodInfoPtr_ShowPreviewSection_Private_Void_TrackElemType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildingManager>.NativeClassPtr, 100663309);
		BuildingManager.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildingManager>.NativeClassPtr, 100663310);
	}

	/// <summary>
	/// Adopts an existing native object without running any native constructor. Raw pointers taken
	/// from native fields are wrapped this way.
	/// </summary>
	public unsafe BuildingManager(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Allocates a fresh native object through the chained constructor first, then runs the native
	/// parameterless constructor on it. The CallerCount attribute only carries a count and has no
	/// effect on the call.
	/// </summary>
	[CallerCount(0)]
	public unsafe BuildingManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BuildingManager>.NativeClassPtr))
	{
		// The runtime writes any native exception thrown during the call into this out value; zero
		// means the call succeeded.
		IntPtr exception = IntPtr.Zero;
		// The argument array is null because the native constructor takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(BuildingManager.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		// Turns a non-zero exception pointer into a managed exception, so a failure in the native
		// constructor is thrown from this constructor.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// This static reference is read and written through the runtime's static-field calls rather
	/// than offset arithmetic, because static storage does not sit inside any object.
	/// </summary>
	public unsafe static BuildingManager _instance
	{
		get
		{
			IntPtr num = IntPtr.Zero;
			// Copies the stored object pointer into num; a stored null comes back as zero.
			IL2CPP.il2cpp_field_static_get_value(BuildingManager.NativeFieldInfoPtr__instance, (void*)&num);
			IntPtr num2 = num;
			// Zero maps to null. Any other pointer is passed to Il2CppObjectPool.Get, which
			// returns a BuildingManager wrapper for it.
			return (num2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BuildingManager>(num2);
		}
		// Stores the native address of value, which replaces what later reads of _instance return.
		set => IL2CPP.il2cpp_field_static_set_value(BuildingManager.NativeFieldInfoPtr__instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
	}

	/// <summary>
	/// This accessor shows the pattern every object-typed property here shares. The getter reads
	/// the pointer stored at this object's address plus the field offset, then wraps it. The setter
	/// writes through the write barrier.
	/// </summary>
	public unsafe Mesh basicMesh
	{
		get
		{
			// The object address plus the field offset gives the slot that holds the Mesh pointer.
			// The offset is fetched from the descriptor on every access rather than cached.
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BuildingManager.NativeFieldInfoPtr_basicMesh);
			// Reads the raw object pointer stored in that slot.
			IntPtr num2 = *(IntPtr*)(void*)num;
			return (num2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Mesh>(num2);
		}
		set
		{
			IntPtr source = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through il2cpp_gc_wbarrier_set_field instead of a plain pointer write, so
			// that the garbage collector records the new reference this object now holds.
			IL2CPP.il2cpp_gc_wbarrier_set_field(source, source + (int)IL2CPP.il2cpp_field_get_offset(BuildingManager.NativeFieldInfoPtr_basicMesh), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Follows the same read and write path as basicMesh, for a Material reference.
	/// </summary>
	public unsafe Material basicMaterial
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BuildingManager.NativeFieldInfoPtr_basicMaterial);
			IntPtr num2 = *(IntPtr*)(void*)num;
			return (num2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Material>(num2);
		}
		set
		{
			IntPtr source = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(source, source + (int)IL2CPP.il2cpp_field_get_offset(BuildingManager.NativeFieldInfoPtr_basicMaterial), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A separate Material slot from basicMaterial. Assigning one never changes the other, because
	/// each uses its own field offset.
	/// </summary>
	public unsafe Material previewMaterial
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BuildingManager.NativeFieldInfoPtr_previewMaterial);
			IntPtr num2 = *(IntPtr*)(void*)num;
			return (num2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Material>(num2);
		}
		set
		{
			IntPtr source = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(source, source + (int)IL2CPP.il2cpp_field_get_offset(BuildingManager.NativeFieldInfoPtr_previewMaterial), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A TrackStandardModel reference; the getter returns null when the native slot holds zero.
	/// </summary>
	public unsafe TrackStandardModel _standard
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BuildingManager.NativeFieldInfoPtr__standard);
			IntPtr num2 = *(IntPtr*)(void*)num;
			return (num2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TrackStandardModel>(num2);
		}
		set
		{
			IntPtr source = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(source, source + (int)IL2CPP.il2cpp_field_get_offset(BuildingManager.NativeFieldInfoPtr__standard), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Entry point of a Segemnt chain. Each Segemnt links to an earlier one through prev, so a walk
	/// starting here follows prev until a getter returns null.
	/// </summary>
	public unsafe BuildingManager.Segemnt _segemnt
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BuildingManager.NativeFieldInfoPtr__segemnt);
			IntPtr num2 = *(IntPtr*)(void*)num;
			return (num2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BuildingManager.Segemnt>(num2);
		}
		set
		{
			IntPtr source = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(source, source + (int)IL2CPP.il2cpp_field_get_offset(BuildingManager.NativeFieldInfoPtr__segemnt), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A value field. The getter and setter dereference an int directly at the object address plus
	/// the offset, and no write barrier is needed because no reference is stored.
	/// </summary>
	public unsafe int mapSize
	{
		get => *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BuildingManager.NativeFieldInfoPtr_mapSize));
		set => *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BuildingManager.NativeFieldInfoPtr_mapSize)) = value;
	}

	/// <summary>
	/// The same direct int access as mapSize, at this field's own offset.
	/// </summary>
	public unsafe int mapHight
	{
		get => *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BuildingManager.NativeFieldInfoPtr_mapHight));
		set => *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BuildingManager.NativeFieldInfoPtr_mapHight)) = value;
	}

	/// <summary>
	/// Color is a struct read as a whole, and the getter returns a copy. To change one channel,
	/// read the value, edit the copy, and assign the full value back through the setter.
	/// </summary>
	public unsafe Color _lineColor1
	{
		get => *(Color*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BuildingManager.NativeFieldInfoPtr__lineColor1));
		set => *(Color*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BuildingManager.NativeFieldInfoPtr__lineColor1)) = 
value;
	}

	/// <summary>
	/// A second Color field with the same copy behaviour as _lineColor1.
	/// </summary>
	public unsafe Color _lineColor2
	{
		get => *(Color*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BuildingManager.NativeFieldInfoPtr__lineColor2));
		set => *(Color*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BuildingManager.NativeFieldInfoPtr__lineColor2)) = 
value;
	}

	/// <summary>
	/// A static float with only a getter, so managed code can read the native value through this
	/// property but cannot set it here.
	/// </summary>
	public unsafe static float mouseClickThreshold
	{
		get
		{
			float num;
			// Copies the static value into the local. This relies on the class initialization
			// performed in the static constructor.
			IL2CPP.il2cpp_field_static_get_value(BuildingManager.NativeFieldInfoPtr_mouseClickThreshold, (void*)&num);
			return num;
		}
	}

	/// <summary>
	/// A per-object float stored directly in native memory; reads and writes touch no managed
	/// state.
	/// </summary>
	public unsafe float _mouseDownTime
	{
		get => *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BuildingManager.NativeFieldInfoPtr__mouseDownTime));
		set => *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BuildingManager.NativeFieldInfoPtr__mouseDownTime)) = 
value;
	}

	/// <summary>
	/// A bool read and written in place at the field offset, using C#'s one-byte bool layout.
	/// </summary>
	public unsafe bool _selected
	{
		get => *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BuildingManager.NativeFieldInfoPtr__selected));
		set => *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BuildingManager.NativeFieldInfoPtr__selected)) = 
value;
	}

	/// <summary>
	/// Grid is copied out as a whole struct. Mutating the returned value changes only that copy, so
	/// assign the edited Grid back through the setter to update the native field.
	/// </summary>
	public unsafe Grid _selectedGrid
	{
		get => *(Grid*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BuildingManager.NativeFieldInfoPtr__selectedGrid));
		set => *(Grid*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BuildingManager.NativeFieldInfoPtr__selectedGrid)) = 
value;
	}

	/// <summary>
	/// A jagged native array whose elements are arrays of Button. Each element can be any Button
	/// subclass, and calling enabled or OnClick on it reaches that subclass's native code through
	/// virtual lookup.
	/// </summary>
	public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<BuildingManager.Button>> sButtons
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BuildingManager.NativeFieldInfoPtr_sButtons);
			IntPtr num2 = *(IntPtr*)(void*)num;
			// Only the outer array pointer is checked here; zero yields null for the whole
			// property.
			return (num2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<BuildingManager.Button>>>(num2);
		}
		set
		{
			IntPtr source = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Replaces the whole outer array reference. Changing an individual button goes through
			// the array the getter returns instead.
			IL2CPP.il2cpp_gc_wbarrier_set_field(source, source + (int)IL2CPP.il2cpp_field_get_offset(BuildingManager.NativeFieldInfoPtr_sButtons), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A TrackSection reference held apart from _segemnt. Like every reference field in this class,
	/// it reads as null when its slot is zero.
	/// </summary>
	public unsafe TrackSection _previweSection
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BuildingManager.NativeFieldInfoPtr__previweSection);
			IntPtr num2 = *(IntPtr*)(void*)num;
			return (num2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TrackSection>(num2);
		}
		set
		{
			IntPtr source = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(source, source + (int)IL2CPP.il2cpp_field_get_offset(BuildingManager.NativeFieldInfoPtr__previweSection), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// An enum-typed value field read and written in place through a typed pointer. The managed
	/// enum's size must match the native field's size, or neighbouring bytes would be read or
	/// overwritten.
	/// </summary>
	public unsafe TrackYawOptions _yawOptions
	{
		get => *(TrackYawOptions*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BuildingManager.NativeFieldInfoPtr__yawOptions));
		set => *(TrackYawOptions*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BuildingManager.NativeFieldInfoPtr__yawOptions)) = 
value;
	}

	/// <summary>
	/// The same in-place enum access as _yawOptions, at its own offset.
	/// </summary>
	public unsafe TrackPitchOptions _pitchOptions
	{
		get => *(TrackPitchOptions*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BuildingManager.NativeFieldInfoPtr__pitchOptions));
		set => *(TrackPitchOptions*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BuildingManager.NativeFieldInfoPtr__pitchOptions)) = 
value;
	}

	/// <summary>
	/// Runs the native Awake body through an ordinary invocation. Calling it from managed code runs
	/// that body once more, independent of any engine callback.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Awake()
	{
		IntPtr exception = IntPtr.Zero;
		// Every wrapper method below follows this shape: take this object's native pointer, invoke
		// the stored method descriptor, then rethrow any native exception.
		IL2CPP.il2cpp_runtime_invoke(BuildingManager.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// A direct invocation of the native Update body, which takes no parameters.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Update()
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(BuildingManager.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Invokes the native OnDrawGizmos body. DrawGridGizmos has its own wrapper and can be called
	/// separately.
	/// </summary>
	[CallerCount(0)]
	public unsafe void OnDrawGizmos()
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(BuildingManager.NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Invokes the native OnGUI body with no arguments.
	/// </summary>
	[CallerCount(0)]
	public unsafe void OnGUI()
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(BuildingManager.NativeMethodInfoPtr_OnGUI_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Invokes the native OnDestroy body only. Calling it does not destroy the component.
	/// </summary>
	[CallerCount(0)]
	public unsafe void OnDestroy()
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(BuildingManager.NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Passes one TrackSection to the native method by packing its native pointer into a one-slot
	/// stack array.
	/// </summary>
	[CallerCount(2)]
	public unsafe void SetFocusSection(TrackSection section)
	{
		IntPtr exception = IntPtr.Zero;
		// The argument array lives on the stack and holds one native pointer per parameter, in
		// declaration order.
		IntPtr* args = stackalloc IntPtr[1];
		// The native method receives the section's native address, not the managed wrapper.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(section);
		IL2CPP.il2cpp_runtime_invoke(BuildingManager.NativeMethodInfoPtr_SetFocusSection_Private_Void_TrackSection_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Takes no section argument, unlike SetFocusSection, so it works only from state already held
	/// by the native object.
	/// </summary>
	[CallerCount(0)]
	public unsafe void OnRefreshFocusSection()
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(BuildingManager.NativeMethodInfoPtr_OnRefreshFocusSection_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// A native call with no arguments and no return value.
	/// </summary>
	[CallerCount(1)]
	public unsafe void DrawGridGizmos()
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(BuildingManager.NativeMethodInfoPtr_DrawGridGizmos_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// A native call with no arguments. Any state it changes shows up at once through properties
	/// such as _selected and _selectedGrid, because those read native memory on every access.
	/// </summary>
	[CallerCount(0)]
	public unsafe void UpdateSeleteGrid()
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(BuildingManager.NativeMethodInfoPtr_UpdateSeleteGrid_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps a native nested class that holds a prev link and a section. The two-argument
	/// constructor builds a new native instance, and the pointer constructor adopts an existing
	/// one.
	/// </summary>
	public class Segemnt : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles for prev and section, resolved by exact name in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_prev;
		private static readonly IntPtr NativeFieldInfoPtr_section;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Segemnt_TrackSection_0;

		/// <summary>
		/// Resolves the nested class under BuildingManager's class pointer, so that pointer must
		/// already be stored before this runs.
		/// </summary>
		static Segemnt()
		{
			// Looks up the nested type by its simple name beneath the outer class.
			Il2CppClassPointerStore<BuildingManager.Segemnt>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BuildingManager>.NativeClassPtr, "Segemnt");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BuildingManager.Segemnt>.NativeClassPtr);
			BuildingManager.Segemnt.NativeFieldInfoPtr_prev = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuildingManager.Segemnt>.NativeClassPtr, "prev");
			BuildingManager.Segemnt.NativeFieldInfoPtr_section = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuildingManager.Segemnt>.NativeClassPtr, "section");
			BuildingManager.Segemnt.NativeMethodInfoPtr__ctor_Public_Void_Segemnt_TrackSection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildingManager.Segemnt>.NativeClassPtr, 100663311);
		}

		/// <summary>
		/// Allocates the native object, then passes prev and section to the native constructor.
		/// Passing an existing Segemnt as prev is how a chain grows one link at a time.
		/// </summary>
		[CallerCount(51)]
		public unsafe Segemnt(BuildingManager.Segemnt prev, TrackSection section) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BuildingManager.Segemnt>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[2];
			// Arguments go in declaration order: prev first, then section.
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(prev);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(section);
			IL2CPP.il2cpp_runtime_invoke(BuildingManager.Segemnt.NativeMethodInfoPtr__ctor_Public_Void_Segemnt_TrackSection_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Adopts an existing native Segemnt without running its constructor.
		/// </summary>
		public Segemnt(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// The earlier link in the chain. A zero slot reads as null, which ends a walk along prev.
		/// </summary>
		public unsafe BuildingManager.Segemnt prev
		{
			get
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BuildingManager.Segemnt.NativeFieldInfoPtr_prev);
				IntPtr num2 = *(IntPtr*)(void*)num;
				return (num2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BuildingManager.Segemnt>(num2);
			}
			set
			{
				IntPtr source = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(source, source + (int)IL2CPP.il2cpp_field_get_offset(BuildingManager.Segemnt.NativeFieldInfoPtr_prev), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The TrackSection this link holds, written through the write barrier like every reference
		/// field here.
		/// </summary>
		public unsafe TrackSection section
		{
			get
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BuildingManager.Segemnt.NativeFieldInfoPtr_section);
				IntPtr num2 = *(IntPtr*)(void*)num;
				return (num2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TrackSection>(num2);
			}
			set
			{
				IntPtr source = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(source, source + (int)IL2CPP.il2cpp_field_get_offset(BuildingManager.Segemnt.NativeFieldInfoPtr_section), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// The base wrapper for native button objects that carry a manager back-reference, a name and a
	/// stored enabled flag. Its enabled and OnClick are dispatched virtually, so each subclass's
	/// native code runs.
	/// </summary>
	public class Button : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles, including the auto-property backing field whose native name is
		/// &lt;enabled&gt;k__BackingField.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_manager;
		private static readonly IntPtr NativeFieldInfoPtr_name;
		private static readonly IntPtr NativeFieldInfoPtr__enabled_k__BackingField;
		/// <summary>
		/// Descriptors for the base getter and for OnClick. They serve only as keys for the
		/// runtime's virtual lookup and are never invoked as they stand.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_enabled_Public_Virtual_New_get_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnClick_Public_Abstract_Virtual_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_String_BuildingManager_0;

		/// <summary>
		/// Uses the same resolution order as the other nested types. The backing-field name must
		/// match the native name exactly, angle brackets included.
		/// </summary>
		static Button()
		{
			Il2CppClassPointerStore<BuildingManager.Button>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BuildingManager>.NativeClassPtr, "Button");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BuildingManager.Button>.NativeClassPtr);
			BuildingManager.Button.NativeFieldInfoPtr_manager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuildingManager.Button>.NativeClassPtr, "manager");
			BuildingManager.Button.NativeFieldInfoPtr_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuildingManager.Button>.NativeClassPtr, "name");
			BuildingManager.Button.NativeFieldInfoPtr__enabled_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuildingManager.Button>.NativeClassPtr, "<enabled>k__BackingField");
			BuildingManager.Button.NativeMethodInfoPtr_get_enabled_Public_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildingManager.Button>.NativeClassPtr, 100663312);
			BuildingManager.Button.NativeMethodInfoPtr_OnClick_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildingManager.Button>.NativeClassPtr, 100663313);
			BuildingManager.Button.NativeMethodInfoPtr__ctor_Protected_Void_String_BuildingManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildingManager.Button>.NativeClassPtr, 100663314);
		}

		/// <summary>
		/// A virtual getter that asks the runtime for the override matching the object's real
		/// native class. Reading enabled through a Button-typed wrapper of a DownButton therefore
		/// still runs DownButton's native getter.
		/// </summary>
		public virtual unsafe bool enabled
		{
			[CallerCount(0)]
			get
			{
				IntPtr exception = IntPtr.Zero;
				// il2cpp_object_get_virtual_method maps the base descriptor to the object's
				// override before the call is made.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BuildingManager.Button.NativeMethodInfoPtr_get_enabled_Public_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// The invoke returns a boxed bool. Unboxing yields a pointer to its value, which
				// is then read directly.
				return *(bool*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// Dispatched the same way as enabled, through virtual lookup, so the native handler of the
		/// object's real class runs.
		/// </summary>
		[CallerCount(0)]
		public virtual unsafe void OnClick()
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BuildingManager.Button.NativeMethodInfoPtr_OnClick_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Allocates a native object of the base Button class and runs its native two-argument
		/// constructor with name and manager.
		/// </summary>
		[CallerCount(0)]
		public unsafe Button(string name, BuildingManager manager) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BuildingManager.Button>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[2];
			// name is copied into a new native string first, and args[0] holds that string's
			// address.
			args[0] = IL2CPP.ManagedStringToIl2Cpp(name);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(manager);
			IL2CPP.il2cpp_runtime_invoke(BuildingManager.Button.NativeMethodInfoPtr__ctor_Protected_Void_String_BuildingManager_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Adopts an existing native button. Each subclass's pointer constructor chains to this
		/// one.
		/// </summary>
		public Button(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// A back-reference to a BuildingManager, using the same offset and write-barrier pattern
		/// as the manager's own reference fields.
		/// </summary>
		public unsafe BuildingManager manager
		{
			get
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BuildingManager.Button.NativeFieldInfoPtr_manager);
				IntPtr num2 = *(IntPtr*)(void*)num;
				return (num2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BuildingManager>(num2);
			}
			set
			{
				IntPtr source = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(source, source + (int)IL2CPP.il2cpp_field_get_offset(BuildingManager.Button.NativeFieldInfoPtr_manager), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A string field. Each read builds a fresh managed string from the stored native one, and
		/// each write converts value to a new native string before storing it.
		/// </summary>
		public unsafe string name
		{
			get
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BuildingManager.Button.NativeFieldInfoPtr_name);
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)num);
			}
			set
			{
				IntPtr source = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the converted native string through the write barrier so the collector
				// sees the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(source, source + (int)IL2CPP.il2cpp_field_get_offset(BuildingManager.Button.NativeFieldInfoPtr_name), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Reads and writes the stored flag directly. Whether the enabled getter returns this flag
		/// depends on which native override runs.
		/// </summary>
		public unsafe bool _enabled_k__BackingField
		{
			get => *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BuildingManager.Button.NativeFieldInfoPtr__enabled_k__BackingField));
			set => *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BuildingManager.Button.NativeFieldInfoPtr__enabled_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// A Button subclass whose constructor takes only the manager. Its own descriptors point at its
	/// native enabled getter, constructor and OnClick.
	/// </summary>
	public class DownButton : BuildingManager.Button
	{
		private static readonly IntPtr NativeMethodInfoPtr_get_enabled_Public_Virtual_get_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_BuildingManager_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnClick_Public_Virtual_Void_0;

		/// <summary>
		/// Resolved under BuildingManager's class pointer like the other nested types. Each
		/// subclass keeps its own descriptor fields rather than reusing Button's.
		/// </summary>
		static DownButton()
		{
			Il2CppClassPointerStore<BuildingManager.DownButton>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BuildingManager>.NativeClassPtr, "DownButton");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BuildingManager.DownButton>.NativeClassPtr);
			BuildingManager.DownButton.NativeMethodInfoPtr_get_enabled_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildingManager.DownButton>.NativeClassPtr, 100663315);
			BuildingManager.DownButton.NativeMethodInfoPtr__ctor_Public_Void_BuildingManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildingManager.DownButton>.NativeClassPtr, 100663316);
			BuildingManager.DownButton.NativeMethodInfoPtr_OnClick_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildingManager.DownButton>.NativeClassPtr, 100663317);
		}

		/// <summary>
		/// The virtual lookup starts from this subclass's descriptor, so any further native
		/// subclass still gets its own getter.
		/// </summary>
		public override unsafe bool enabled
		{
			[CallerCount(18)]
			get
			{
				IntPtr exception = IntPtr.Zero;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BuildingManager.DownButton.NativeMethodInfoPtr_get_enabled_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(bool*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// Allocates a native object of this class and runs its one-argument native constructor; no
		/// name is passed from here.
		/// </summary>
		[CallerCount(1)]
		public unsafe DownButton(BuildingManager manager) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BuildingManager.DownButton>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(manager);
			IL2CPP.il2cpp_runtime_invoke(BuildingManager.DownButton.NativeMethodInfoPtr__ctor_Public_Void_BuildingManager_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Runs the native click handler resolved for this object's real class.
		/// </summary>
		[CallerCount(0)]
		public override unsafe void OnClick()
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BuildingManager.DownButton.NativeMethodInfoPtr_OnClick_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Adopts an existing native object and chains to Button's pointer constructor, so no
		/// native constructor runs.
		/// </summary>
		public DownButton(IntPtr pointer) : base(pointer)
		{
		}
	}

	/// <summary>
	/// A Button subclass with the same shape as DownButton: a manager-only constructor plus its own
	/// enabled and OnClick descriptors.
	/// </summary>
	public class UpButton : BuildingManager.Button
	{
		private static readonly IntPtr NativeMethodInfoPtr_get_enabled_Public_Virtual_get_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_BuildingManager_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnClick_Public_Virtual_Void_0;

		/// <summary>
		/// The nested type is found by the name UpButton, which must match the native class
		/// exactly.
		/// </summary>
		static UpButton()
		{
			Il2CppClassPointerStore<BuildingManager.UpButton>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BuildingManager>.NativeClassPtr, "UpButton");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BuildingManager.UpButton>.NativeClassPtr);
			BuildingManager.UpButton.NativeMethodInfoPtr_get_enabled_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildingManager.UpButton>.NativeClassPtr, 100663318);
			BuildingManager.UpButton.NativeMethodInfoPtr__ctor_Public_Void_BuildingManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildingManager.UpButton>.NativeClassPtr, 100663319);
			BuildingManager.UpButton.NativeMethodInfoPtr_OnClick_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildingManager.UpButton>.NativeClassPtr, 100663320);
		}

		/// <summary>
		/// Looks up the virtual override from this class's own getter descriptor, then unboxes the
		/// returned bool.
		/// </summary>
		public override unsafe bool enabled
		{
			[CallerCount(18)]
			get
			{
				IntPtr exception = IntPtr.Zero;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BuildingManager.UpButton.NativeMethodInfoPtr_get_enabled_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(bool*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// Allocates an UpButton natively, then passes only the manager's address to its
		/// constructor.
		/// </summary>
		[CallerCount(1)]
		public unsafe UpButton(BuildingManager manager) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BuildingManager.UpButton>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(manager);
			IL2CPP.il2cpp_runtime_invoke(BuildingManager.UpButton.NativeMethodInfoPtr__ctor_Public_Void_BuildingManager_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Invokes the override of OnClick resolved for this object's class.
		/// </summary>
		[CallerCount(0)]
		public override unsafe void OnClick()
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BuildingManager.UpButton.NativeMethodInfoPtr_OnClick_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an existing native UpButton without constructing anything.
		/// </summary>
		public UpButton(IntPtr pointer) : base(pointer)
		{
		}
	}

	/// <summary>
	/// A Button subclass with the same shape as DownButton, with its own three native descriptors.
	/// </summary>
	public class LeftTurnButton : BuildingManager.Button
	{
		private static readonly IntPtr NativeMethodInfoPtr_get_enabled_Public_Virtual_get_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_BuildingManager_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnClick_Public_Virtual_Void_0;

		static LeftTurnButton()
		{
			// The native nested class is found by the name LeftTurnButton under the outer class
			// pointer.
			Il2CppClassPointerStore<BuildingManager.LeftTurnButton>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BuildingManager>.NativeClassPtr, "LeftTurnButton");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BuildingManager.LeftTurnButton>.NativeClassPtr);
			BuildingManager.LeftTurnButton.NativeMethodInfoPtr_get_enabled_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildingManager.LeftTurnButton>.NativeClassPtr, 100663321);
			BuildingManager.LeftTurnButton.NativeMethodInfoPtr__ctor_Public_Void_BuildingManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildingManager.LeftTurnButton>.NativeClassPtr, 100663322);
			BuildingManager.LeftTurnButton.NativeMethodInfoPtr_OnClick_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildingManager.LeftTurnButton>.NativeClassPtr, 100663323);
		}

		/// <summary>
		/// Resolves the enabled override for this object and unboxes the bool result.
		/// </summary>
		public override unsafe bool enabled
		{
			[CallerCount(18)]
			get
			{
				IntPtr exception = IntPtr.Zero;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BuildingManager.LeftTurnButton.NativeMethodInfoPtr_get_enabled_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(bool*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// Allocates natively, then runs the one-argument native constructor with the manager.
		/// </summary>
		[CallerCount(1)]
		public unsafe LeftTurnButton(BuildingManager manager) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BuildingManager.LeftTurnButton>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(manager);
			IL2CPP.il2cpp_runtime_invoke(BuildingManager.LeftTurnButton.NativeMethodInfoPtr__ctor_Public_Void_BuildingManager_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Runs the click handler resolved for this object's native class.
		/// </summary>
		[CallerCount(0)]
		public override unsafe void OnClick()
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BuildingManager.LeftTurnButton.NativeMethodInfoPtr_OnClick_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public LeftTurnButton(IntPtr pointer) : base(pointer)
		{
		}
	}

	/// <summary>
	/// A Button subclass with the same shape as LeftTurnButton, with separately resolved
	/// descriptors.
	/// </summary>
	public class RightTurnButton : BuildingManager.Button
	{
		private static readonly IntPtr NativeMethodInfoPtr_get_enabled_Public_Virtual_get_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_BuildingManager_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnClick_Public_Virtual_Void_0;

		static RightTurnButton()
		{
			// Found under the outer class by the name RightTurnButton.
			Il2CppClassPointerStore<BuildingManager.RightTurnButton>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BuildingManager>.NativeClassPtr, "RightTurnButton");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BuildingManager.RightTurnButton>.NativeClassPtr);
			BuildingManager.RightTurnButton.NativeMethodInfoPtr_get_enabled_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildingManager.RightTurnButton>.NativeClassPtr, 100663324);
			BuildingManager.RightTurnButton.NativeMethodInfoPtr__ctor_Public_Void_BuildingManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildingManager.RightTurnButton>.NativeClassPtr, 100663325);
			BuildingManager.RightTurnButton.NativeMethodInfoPtr_OnClick_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildingManager.RightTurnButton>.NativeClassPtr, 100663326);
		}

		/// <summary>
		/// Virtual getter resolved from this class's own descriptor, returning the unboxed bool.
		/// </summary>
		public override unsafe bool enabled
		{
			[CallerCount(18)]
			get
			{
				IntPtr exception = IntPtr.Zero;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BuildingManager.RightTurnButton.NativeMethodInfoPtr_get_enabled_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(bool*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// Allocates a native RightTurnButton and runs its constructor with the manager's native
		/// address.
		/// </summary>
		[CallerCount(1)]
		public unsafe RightTurnButton(BuildingManager manager) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BuildingManager.RightTurnButton>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(manager);
			IL2CPP.il2cpp_runtime_invoke(BuildingManager.RightTurnButton.NativeMethodInfoPtr__ctor_Public_Void_BuildingManager_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Invokes the OnClick override for this object's real class.
		/// </summary>
		[CallerCount(0)]
		public override unsafe void OnClick()
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BuildingManager.RightTurnButton.NativeMethodInfoPtr_OnClick_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public RightTurnButton(IntPtr pointer) : base(pointer)
		{
		}
	}

	/// <summary>
	/// A Button subclass taking only the manager, with its own enabled, constructor and OnClick
	/// descriptors.
	/// </summary>
	public class DoButton : BuildingManager.Button
	{
		private static readonly IntPtr NativeMethodInfoPtr_get_enabled_Public_Virtual_get_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_BuildingManager_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnClick_Public_Virtual_Void_0;

		static DoButton()
		{
			// The nested type is looked up by the name DoButton under the outer class.
			Il2CppClassPointerStore<BuildingManager.DoButton>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BuildingManager>.NativeClassPtr, "DoButton");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BuildingManager.DoButton>.NativeClassPtr);
			BuildingManager.DoButton.NativeMethodInfoPtr_get_enabled_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildingManager.DoButton>.NativeClassPtr, 100663327);
			BuildingManager.DoButton.NativeMethodInfoPtr__ctor_Public_Void_BuildingManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildingManager.DoButton>.NativeClassPtr, 100663328);
			BuildingManager.DoButton.NativeMethodInfoPtr_OnClick_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildingManager.DoButton>.NativeClassPtr, 100663329);
		}

		/// <summary>
		/// Resolves and runs the enabled override, converting the boxed result back to a bool.
		/// </summary>
		public override unsafe bool enabled
		{
			[CallerCount(0)]
			get
			{
				IntPtr exception = IntPtr.Zero;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BuildingManager.DoButton.NativeMethodInfoPtr_get_enabled_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(bool*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// Allocates a native DoButton, then passes the manager as the single constructor argument.
		/// </summary>
		[CallerCount(1)]
		public unsafe DoButton(BuildingManager manager) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BuildingManager.DoButton>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(manager);
			IL2CPP.il2cpp_runtime_invoke(BuildingManager.DoButton.NativeMethodInfoPtr__ctor_Public_Void_BuildingManager_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Runs the native click handler selected by virtual lookup for this object.
		/// </summary>
		[CallerCount(0)]
		public override unsafe void OnClick()
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BuildingManager.DoButton.NativeMethodInfoPtr_OnClick_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public DoButton(IntPtr pointer) : base(pointer)
		{
		}
	}

	/// <summary>
	/// A Button subclass with the same shape as DoButton, with descriptors resolved independently.
	/// </summary>
	public class UndoButton : BuildingManager.Button
	{
		private static readonly IntPtr NativeMethodInfoPtr_get_enabled_Public_Virtual_get_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_BuildingManager_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnClick_Public_Virtual_Void_0;

		static UndoButton()
		{
			// Found under the outer class by the name UndoButton.
			Il2CppClassPointerStore<BuildingManager.UndoButton>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BuildingManager>.NativeClassPtr, "UndoButton");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BuildingManager.UndoButton>.NativeClassPtr);
			BuildingManager.UndoButton.NativeMethodInfoPtr_get_enabled_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildingManager.UndoButton>.NativeClassPtr, 100663330);
			BuildingManager.UndoButton.NativeMethodInfoPtr__ctor_Public_Void_BuildingManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildingManager.UndoButton>.NativeClassPtr, 100663331);
			BuildingManager.UndoButton.NativeMethodInfoPtr_OnClick_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildingManager.UndoButton>.NativeClassPtr, 100663332);
		}

		/// <summary>
		/// Virtual lookup from this class's getter descriptor, followed by unboxing the bool.
		/// </summary>
		public override unsafe bool enabled
		{
			[CallerCount(0)]
			get
			{
				IntPtr exception = IntPtr.Zero;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BuildingManager.UndoButton.NativeMethodInfoPtr_get_enabled_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(bool*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// Allocates a native UndoButton and runs its constructor with the manager.
		/// </summary>
		[CallerCount(1)]
		public unsafe UndoButton(BuildingManager manager) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BuildingManager.UndoButton>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(manager);
			IL2CPP.il2cpp_runtime_invoke(BuildingManager.UndoButton.NativeMethodInfoPtr__ctor_Public_Void_BuildingManager_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Invokes the OnClick override resolved for this object's class.
		/// </summary>
		[CallerCount(0)]
		public override unsafe void OnClick()
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BuildingManager.UndoButton.NativeMethodInfoPtr_OnClick_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public UndoButton(IntPtr pointer) : base(pointer)
		{
		}
	}

	/// <summary>
	/// The last Button subclass here, built the same way as the others with a manager-only
	/// constructor.
	/// </summary>
	public class RebuildButton : BuildingManager.Button
	{
		private static readonly IntPtr NativeMethodInfoPtr_get_enabled_Public_Virtual_get_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_BuildingManager_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnClick_Public_Virtual_Void_0;

		static RebuildButton()
		{
			// The nested type is looked up by the name RebuildButton under the outer class.
			Il2CppClassPointerStore<BuildingManager.RebuildButton>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BuildingManager>.NativeClassPtr, "RebuildButton");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BuildingManager.RebuildButton>.NativeClassPtr);
			BuildingManager.RebuildButton.NativeMethodInfoPtr_get_enabled_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildingManager.RebuildButton>.NativeClassPtr, 100663333);
			BuildingManager.RebuildButton.NativeMethodInfoPtr__ctor_Public_Void_BuildingManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildingManager.RebuildButton>.NativeClassPtr, 100663334);
			BuildingManager.RebuildButton.NativeMethodInfoPtr_OnClick_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildingManager.RebuildButton>.NativeClassPtr, 100663335);
		}

		/// <summary>
		/// Resolves the enabled override for this object and returns its unboxed value.
		/// </summary>
		public override unsafe bool enabled
		{
			[CallerCount(18)]
			get
			{
				IntPtr exception = IntPtr.Zero;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BuildingManager.RebuildButton.NativeMethodInfoPtr_get_enabled_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(bool*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// Allocates a native RebuildButton, then runs its one-argument constructor with the
		/// manager's native address.
		/// </summary>
		[CallerCount(1)]
		public unsafe RebuildButton(BuildingManager manager) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BuildingManager.RebuildButton>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(manager);
			IL2CPP.il2cpp_runtime_invoke(BuildingManager.RebuildButton.NativeMethodInfoPtr__ctor_Public_Void_BuildingManager_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Runs the click handler resolved for this object's real native class.
		/// </summary>
		[CallerCount(0)]
		public override unsafe void OnClick()
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BuildingManager.RebuildButton.NativeMethodInfoPtr_OnClick_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an existing native RebuildButton without running its constructor.
		/// </summary>
		public RebuildButton(IntPtr pointer) : base(pointer)
		{
		}
	}
}
