/*
 * Exposes write-only access, from managed code, to 34 static TrackDescription fields of the native
 * Tile3CurvedTracks class in RCT3.dll. The static constructor resolves the native class once, runs
 * its class initializer, and looks up a field handle for each field by name, keeping the handles
 * in private static fields. Each public static property has only a setter. The setter turns the
 * managed TrackDescription wrapper into a native object pointer, unboxes it to reach the raw value
 * data, and has the runtime copy that data into the static field its handle names. Every setter
 * therefore relies on the static constructor having run first, which the C# runtime guarantees
 * before any static member is touched.
 */
using Il2CppInterop.Runtime;

namespace Il2CppRoller_Coaster_Tycoon_3;

/// <summary>
/// Abstract, so it can never be created directly; it exists for its static setters and as a base
/// that a wrapper for an existing native object passes its pointer through.
/// </summary>
public abstract class Tile3CurvedTracks : Il2CppSystem.Object
{
	/// <summary>
	/// Native field handle, filled only in the static constructor and read only by the matching
	/// property setter; it is a runtime field descriptor, not the field's value or its address.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_t16_FlatLeftTurn;

	private static readonly nint NativeFieldInfoPtr_t17_FlatRightTurn;

	/// <summary>
	/// The handles come in left/right pairs with consecutive numbers, the left turn always on the
	/// even number, so t18 is paired with t19 and t48 with t49.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_t18_FlatToUp25LeftTurn;

	private static readonly nint NativeFieldInfoPtr_t19_FlatToUp25RightTurn;

	/// <summary>
	/// Handles for the steady climbing turns at the first slope value, one per direction.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_t20_Up25LeftTurn;

	private static readonly nint NativeFieldInfoPtr_t21_Up25RightTurn;

	private static readonly nint NativeFieldInfoPtr_t22_Up25ToFlatLeftTurn;

	private static readonly nint NativeFieldInfoPtr_t23_Up25ToFlatRightTurn;

	/// <summary>
	/// From here the handles repeat the upward pattern at the steeper slope value, then the
	/// downward ones mirror the whole set from t34 on.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_t24_FlatToUp60LeftTurn;

	private static readonly nint NativeFieldInfoPtr_t25_FlatToUp60RightTurn;

	private static readonly nint NativeFieldInfoPtr_t26_Up60LeftTurn;

	private static readonly nint NativeFieldInfoPtr_t27_Up60RightTurn;

	private static readonly nint NativeFieldInfoPtr_t28_Up60ToFlatLeftTurn;

	private static readonly nint NativeFieldInfoPtr_t29_Up60ToFlatRightTurn;

	private static readonly nint NativeFieldInfoPtr_t30_Up60ToUp25LeftTurn;

	private static readonly nint NativeFieldInfoPtr_t31_Up60ToUp25RightTurn;

	private static readonly nint NativeFieldInfoPtr_t32_Up25ToUp60LeftTurn;

	private static readonly nint NativeFieldInfoPtr_t33_Up25ToUp60RightTurn;

	/// <summary>
	/// First of the downward handles; t34 to t49 follow the same order as t18 to t33, with Down in
	/// place of Up.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_t34_FlatToDown25LeftTurn;

	private static readonly nint NativeFieldInfoPtr_t35_FlatToDown25RightTurn;

	private static readonly nint NativeFieldInfoPtr_t36_Down25LeftTurn;

	private static readonly nint NativeFieldInfoPtr_t37_Down25RightTurn;

	private static readonly nint NativeFieldInfoPtr_t38_Down25ToFlatLeftTurn;

	private static readonly nint NativeFieldInfoPtr_t39_Down25ToFlatRightTurn;

	private static readonly nint NativeFieldInfoPtr_t40_FlatToDown60LeftTurn;

	private static readonly nint NativeFieldInfoPtr_t41_FlatToDown60RightTurn;

	private static readonly nint NativeFieldInfoPtr_t42_Down60LeftTurn;

	private static readonly nint NativeFieldInfoPtr_t43_Down60RightTurn;

	private static readonly nint NativeFieldInfoPtr_t44_Down60ToFlatLeftTurn;

	private static readonly nint NativeFieldInfoPtr_t45_Down60ToFlatRightTurn;

	private static readonly nint NativeFieldInfoPtr_t46_Down60ToDown25LeftTurn;

	private static readonly nint NativeFieldInfoPtr_t47_Down60ToDown25RightTurn;

	private static readonly nint NativeFieldInfoPtr_t48_Down25ToDown60LeftTurn;

	private static readonly nint NativeFieldInfoPtr_t49_Down25ToDown60RightTurn;

	/// <summary>
	/// Write-only: no getter exists, so managed code can replace the native value but cannot read
	/// it back through this class. The same three-step body is repeated for every property below,
	/// differing only in the handle it passes.
	/// </summary>
	public static unsafe TrackDescription t16_FlatLeftTurn
	{
		set
		{
			// Read inside out: the wrapper is converted to its native object pointer, which
			// rejects a null value rather than passing a null pointer on; il2cpp_object_unbox
			// returns a pointer to the value data inside that boxed object;
			// il2cpp_field_static_set_value copies that data into the static field. The stored
			// field holds a copy of the value, so later changes to the wrapper passed in are not
			// seen by the native field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_t16_FlatLeftTurn, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value)));
		}
	}

	public static unsafe TrackDescription t17_FlatRightTurn
	{
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_t17_FlatRightTurn, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value)));
		}
	}

	/// <summary>
	/// Like every setter here, assigning this property affects all native code that reads the
	/// shared static field, since there is one copy per class and not one per instance.
	/// </summary>
	public static unsafe TrackDescription t18_FlatToUp25LeftTurn
	{
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_t18_FlatToUp25LeftTurn, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value)));
		}
	}

	public static unsafe TrackDescription t19_FlatToUp25RightTurn
	{
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_t19_FlatToUp25RightTurn, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value)));
		}
	}

	public static unsafe TrackDescription t20_Up25LeftTurn
	{
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_t20_Up25LeftTurn, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value)));
		}
	}

	public static unsafe TrackDescription t21_Up25RightTurn
	{
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_t21_Up25RightTurn, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value)));
		}
	}

	public static unsafe TrackDescription t22_Up25ToFlatLeftTurn
	{
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_t22_Up25ToFlatLeftTurn, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value)));
		}
	}

	public static unsafe TrackDescription t23_Up25ToFlatRightTurn
	{
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_t23_Up25ToFlatRightTurn, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value)));
		}
	}

	/// <summary>
	/// Same pattern as above for the steeper climb; the value must be a TrackDescription wrapper
	/// that already has a native object behind it, because its pointer is what gets unboxed.
	/// </summary>
	public static unsafe TrackDescription t24_FlatToUp60LeftTurn
	{
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_t24_FlatToUp60LeftTurn, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value)));
		}
	}

	public static unsafe TrackDescription t25_FlatToUp60RightTurn
	{
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_t25_FlatToUp60RightTurn, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value)));
		}
	}

	public static unsafe TrackDescription t26_Up60LeftTurn
	{
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_t26_Up60LeftTurn, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value)));
		}
	}

	public static unsafe TrackDescription t27_Up60RightTurn
	{
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_t27_Up60RightTurn, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value)));
		}
	}

	public static unsafe TrackDescription t28_Up60ToFlatLeftTurn
	{
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_t28_Up60ToFlatLeftTurn, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value)));
		}
	}

	public static unsafe TrackDescription t29_Up60ToFlatRightTurn
	{
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_t29_Up60ToFlatRightTurn, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value)));
		}
	}

	/// <summary>
	/// The two transition pairs between slope values (t30 to t33) sit between the upward and
	/// downward groups; their handles are resolved in the same order in the static constructor.
	/// </summary>
	public static unsafe TrackDescription t30_Up60ToUp25LeftTurn
	{
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_t30_Up60ToUp25LeftTurn, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value)));
		}
	}

	public static unsafe TrackDescription t31_Up60ToUp25RightTurn
	{
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_t31_Up60ToUp25RightTurn, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value)));
		}
	}

	public static unsafe TrackDescription t32_Up25ToUp60LeftTurn
	{
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_t32_Up25ToUp60LeftTurn, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value)));
		}
	}

	public static unsafe TrackDescription t33_Up25ToUp60RightTurn
	{
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_t33_Up25ToUp60RightTurn, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value)));
		}
	}

	/// <summary>
	/// The downward setters behave exactly like the upward ones; nothing in this class checks that
	/// a value fits the piece its field name describes.
	/// </summary>
	public static unsafe TrackDescription t34_FlatToDown25LeftTurn
	{
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_t34_FlatToDown25LeftTurn, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value)));
		}
	}

	public static unsafe TrackDescription t35_FlatToDown25RightTurn
	{
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_t35_FlatToDown25RightTurn, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value)));
		}
	}

	public static unsafe TrackDescription t36_Down25LeftTurn
	{
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_t36_Down25LeftTurn, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value)));
		}
	}

	public static unsafe TrackDescription t37_Down25RightTurn
	{
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_t37_Down25RightTurn, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value)));
		}
	}

	public static unsafe TrackDescription t38_Down25ToFlatLeftTurn
	{
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_t38_Down25ToFlatLeftTurn, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value)));
		}
	}

	public static unsafe TrackDescription t39_Down25ToFlatRightTurn
	{
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_t39_Down25ToFlatRightTurn, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value)));
		}
	}

	/// <summary>
	/// Setter for the steeper descent onto a left turn; the handle used is the one resolved from
	/// the name "t40_FlatToDown60LeftTurn".
	/// </summary>
	public static unsafe TrackDescription t40_FlatToDown60LeftTurn
	{
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_t40_FlatToDown60LeftTurn, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value)));
		}
	}

	public static unsafe TrackDescription t41_FlatToDown60RightTurn
	{
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_t41_FlatToDown60RightTurn, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value)));
		}
	}

	public static unsafe TrackDescription t42_Down60LeftTurn
	{
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_t42_Down60LeftTurn, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value)));
		}
	}

	public static unsafe TrackDescription t43_Down60RightTurn
	{
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_t43_Down60RightTurn, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value)));
		}
	}

	public static unsafe TrackDescription t44_Down60ToFlatLeftTurn
	{
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_t44_Down60ToFlatLeftTurn, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value)));
		}
	}

	public static unsafe TrackDescription t45_Down60ToFlatRightTurn
	{
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_t45_Down60ToFlatRightTurn, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value)));
		}
	}

	public static unsafe TrackDescription t46_Down60ToDown25LeftTurn
	{
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_t46_Down60ToDown25LeftTurn, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value)));
		}
	}

	public static unsafe TrackDescription t47_Down60ToDown25RightTurn
	{
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_t47_Down60ToDown25RightTurn, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value)));
		}
	}

	/// <summary>
	/// The final pair of setters, for the change between the two downward slope values, still
	/// follows the even-left, odd-right order.
	/// </summary>
	public static unsafe TrackDescription t48_Down25ToDown60LeftTurn
	{
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_t48_Down25ToDown60LeftTurn, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value)));
		}
	}

	/// <summary>
	/// Last setter; its handle is the last one resolved in the static constructor, so adding a
	/// field means adding a handle field, a lookup there and a setter here, all three with the same
	/// native name.
	/// </summary>
	public static unsafe TrackDescription t49_Down25ToDown60RightTurn
	{
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_t49_Down25ToDown60RightTurn, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value)));
		}
	}

	/// <summary>
	/// Runs once, before the first use of any static member, so every handle is set before a setter
	/// can read it. The order inside matters: the class pointer has to be stored first because each
	/// field lookup is made against it.
	/// </summary>
	static Tile3CurvedTracks()
	{
		// Looks the class up by assembly file, namespace and class name and stores the pointer in
		// the shared per-type store, where the interop layer and the lookups below read it.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<Tile3CurvedTracks>.NativeClassPtr = IL2CPP.GetIl2CppClass("RCT3.dll", "Roller_Coaster_Tycoon_3", "Tile3CurvedTracks");
		// Asks the runtime to initialize the native class, so its static field storage exists
		// before any of the setters below writes into it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Tile3CurvedTracks>.NativeClassPtr);
		// Each lookup passes the field's native name as a string, which must match the native
		// declaration exactly; renaming the C# property does not change what is looked up, only
		// this string does.
		NativeFieldInfoPtr_t16_FlatLeftTurn = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Tile3CurvedTracks>.NativeClassPtr, "t16_FlatLeftTurn");
		// Lookups are independent of one another, so their order among themselves does not matter,
		// only that all of them follow the class pointer being set.
		NativeFieldInfoPtr_t17_FlatRightTurn = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Tile3CurvedTracks>.NativeClassPtr, "t17_FlatRightTurn");
		NativeFieldInfoPtr_t18_FlatToUp25LeftTurn = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Tile3CurvedTracks>.NativeClassPtr, "t18_FlatToUp25LeftTurn");
		NativeFieldInfoPtr_t19_FlatToUp25RightTurn = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Tile3CurvedTracks>.NativeClassPtr, "t19_FlatToUp25RightTurn");
		NativeFieldInfoPtr_t20_Up25LeftTurn = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Tile3CurvedTracks>.NativeClassPtr, "t20_Up25LeftTurn");
		NativeFieldInfoPtr_t21_Up25RightTurn = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Tile3CurvedTracks>.NativeClassPtr, "t21_Up25RightTurn");
		NativeFieldInfoPtr_t22_Up25ToFlatLeftTurn = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Tile3CurvedTracks>.NativeClassPtr, "t22_Up25ToFlatLeftTurn");
		NativeFieldInfoPtr_t23_Up25ToFlatRightTurn = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Tile3CurvedTracks>.NativeClassPtr, "t23_Up25ToFlatRightTurn");
		NativeFieldInfoPtr_t24_FlatToUp60LeftTurn = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Tile3CurvedTracks>.NativeClassPtr, "t24_FlatToUp60LeftTurn");
		NativeFieldInfoPtr_t25_FlatToUp60RightTurn = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Tile3CurvedTracks>.NativeClassPtr, "t25_FlatToUp60RightTurn");
		NativeFieldInfoPtr_t26_Up60LeftTurn = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Tile3CurvedTracks>.NativeClassPtr, "t26_Up60LeftTurn");
		NativeFieldInfoPtr_t27_Up60RightTurn = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Tile3CurvedTracks>.NativeClassPtr, "t27_Up60RightTurn");
		NativeFieldInfoPtr_t28_Up60ToFlatLeftTurn = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Tile3CurvedTracks>.NativeClassPtr, "t28_Up60ToFlatLeftTurn");
		NativeFieldInfoPtr_t29_Up60ToFlatRightTurn = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Tile3CurvedTracks>.NativeClassPtr, "t29_Up60ToFlatRightTurn");
		NativeFieldInfoPtr_t30_Up60ToUp25LeftTurn = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Tile3CurvedTracks>.NativeClassPtr, "t30_Up60ToUp25LeftTurn");
		NativeFieldInfoPtr_t31_Up60ToUp25RightTurn = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Tile3CurvedTracks>.NativeClassPtr, "t31_Up60ToUp25RightTurn");
		NativeFieldInfoPtr_t32_Up25ToUp60LeftTurn = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Tile3CurvedTracks>.NativeClassPtr, "t32_Up25ToUp60LeftTurn");
		NativeFieldInfoPtr_t33_Up25ToUp60RightTurn = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Tile3CurvedTracks>.NativeClassPtr, "t33_Up25ToUp60RightTurn");
		// The downward handles, starting with t34, are looked up in the same order as they are
		// declared above.
		NativeFieldInfoPtr_t34_FlatToDown25LeftTurn = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Tile3CurvedTracks>.NativeClassPtr, "t34_FlatToDown25LeftTurn");
		NativeFieldInfoPtr_t35_FlatToDown25RightTurn = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Tile3CurvedTracks>.NativeClassPtr, "t35_FlatToDown25RightTurn");
		NativeFieldInfoPtr_t36_Down25LeftTurn = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Tile3CurvedTracks>.NativeClassPtr, "t36_Down25LeftTurn");
		NativeFieldInfoPtr_t37_Down25RightTurn = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Tile3CurvedTracks>.NativeClassPtr, "t37_Down25RightTurn");
		NativeFieldInfoPtr_t38_Down25ToFlatLeftTurn = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Tile3CurvedTracks>.NativeClassPtr, "t38_Down25ToFlatLeftTurn");
		NativeFieldInfoPtr_t39_Down25ToFlatRightTurn = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Tile3CurvedTracks>.NativeClassPtr, "t39_Down25ToFlatRightTurn");
		NativeFieldInfoPtr_t40_FlatToDown60LeftTurn = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Tile3CurvedTracks>.NativeClassPtr, "t40_FlatToDown60LeftTurn");
		NativeFieldInfoPtr_t41_FlatToDown60RightTurn = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Tile3CurvedTracks>.NativeClassPtr, "t41_FlatToDown60RightTurn");
		NativeFieldInfoPtr_t42_Down60LeftTurn = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Tile3CurvedTracks>.NativeClassPtr, "t42_Down60LeftTurn");
		NativeFieldInfoPtr_t43_Down60RightTurn = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Tile3CurvedTracks>.NativeClassPtr, "t43_Down60RightTurn");
		NativeFieldInfoPtr_t44_Down60ToFlatLeftTurn = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Tile3CurvedTracks>.NativeClassPtr, "t44_Down60ToFlatLeftTurn");
		NativeFieldInfoPtr_t45_Down60ToFlatRightTurn = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Tile3CurvedTracks>.NativeClassPtr, "t45_Down60ToFlatRightTurn");
		NativeFieldInfoPtr_t46_Down60ToDown25LeftTurn = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Tile3CurvedTracks>.NativeClassPtr, "t46_Down60ToDown25LeftTurn");
		NativeFieldInfoPtr_t47_Down60ToDown25RightTurn = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Tile3CurvedTracks>.NativeClassPtr, "t47_Down60ToDown25RightTurn");
		NativeFieldInfoPtr_t48_Down25ToDown60LeftTurn = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Tile3CurvedTracks>.NativeClassPtr, "t48_Down25ToDown60LeftTurn");
		// Last lookup; when this line finishes, all 34 handles declared above have been assigned
		// exactly once, and readonly keeps them from being changed afterwards.
		NativeFieldInfoPtr_t49_Down25ToDown60RightTurn = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Tile3CurvedTracks>.NativeClassPtr, "t49_Down25ToDown60RightTurn");
	}

	/// <summary>
	/// Wraps a native object that already exists at the given pointer instead of creating one; the
	/// base constructor keeps the pointer, and no initialization runs here beyond that.
	/// </summary>
	public Tile3CurvedTracks(nint pointer)
		: base(pointer)
	{
	}
}
