/*
 * Exposes a native IL2CPP camera-controller object to managed code. Each property reads or writes
 * the native field directly in the object's memory, at a byte offset looked up from a field
 * handle. Each method forwards its call to the native runtime through il2cpp_runtime_invoke and
 * rethrows any native exception as a managed one. The static constructor must finish before any
 * member is used, because it resolves the class pointer and fills every static handle that the
 * accessors and method wrappers read. Nothing is cached on the managed side, so each get sees the
 * live native value and each set changes it at once.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

/// <summary>
/// Derives from the MonoBehaviour wrapper, so an instance is a thin handle over a native object
/// pointer; both constructors below end up storing that pointer through the base constructor.
/// </summary>
public class FPSCameraController : UnityEngine.MonoBehaviour
{
	/// <summary>
	/// Field handles are set only in the static constructor, which the readonly modifier enforces;
	/// the accessors use a handle only to ask for the field's byte offset on each call.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_moveSpeed;

	private static readonly nint NativeFieldInfoPtr_fastMoveMultiplier;

	private static readonly nint NativeFieldInfoPtr_mouseSensitivity;

	private static readonly nint NativeFieldInfoPtr_maxLookUpAngle;

	private static readonly nint NativeFieldInfoPtr_maxLookDownAngle;

	private static readonly nint NativeFieldInfoPtr_touchSensitivity;

	private static readonly nint NativeFieldInfoPtr_invertTouchY;

	private static readonly nint NativeFieldInfoPtr_rotationSmoothTime;

	private static readonly nint NativeFieldInfoPtr_xRotation;

	private static readonly nint NativeFieldInfoPtr_yRotation;

	private static readonly nint NativeFieldInfoPtr_targetXRotation;

	private static readonly nint NativeFieldInfoPtr_targetYRotation;

	private static readonly nint NativeFieldInfoPtr_rotationVelocityX;

	private static readonly nint NativeFieldInfoPtr_rotationVelocityY;

	private static readonly nint NativeFieldInfoPtr_playerCamera;

	private static readonly nint NativeFieldInfoPtr_moveInput;

	private static readonly nint NativeFieldInfoPtr_lookInput;

	private static readonly nint NativeFieldInfoPtr_rightMousePressed;

	/// <summary>
	/// Method handles are looked up by token in the static constructor and passed as the first
	/// argument of il2cpp_runtime_invoke by the matching wrapper method.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_HandleInput_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_HandlePCInput_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_HandleMobileInput_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_HandleMovement_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_HandleRotation_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetMouseSensitivity_Public_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_SetTouchSensitivity_Public_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_SetMoveSpeed_Public_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public float moveSpeed
	{
		get
		{
			unsafe
			{
				// The field address is the native object pointer plus the field's offset, for
				// example an object at address A with offset 0x18 reads the four float bytes at
				// A+0x18; the offset is fetched again on every access rather than stored.
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_moveSpeed));
			}
		}
		// The value is written in place with no write barrier, which is enough for a plain float;
		// no range check is done, so zero, negative numbers or NaN are stored as given.
		set
		{
			unsafe
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_moveSpeed)) = value;
			}
		}
	}

	public float fastMoveMultiplier
	{
		get
		{
			unsafe
			{
				// Same offset-based read as moveSpeed; nothing ties this value to moveSpeed, so
				// any combination can be set from managed code.
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fastMoveMultiplier));
			}
		}
		set
		{
			unsafe
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fastMoveMultiplier)) = value;
			}
		}
	}

	public float mouseSensitivity
	{
		get
		{
			unsafe
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mouseSensitivity));
			}
		}
		set
		{
			unsafe
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mouseSensitivity)) = value;
			}
		}
	}

	public float maxLookUpAngle
	{
		get
		{
			unsafe
			{
				// This bound and maxLookDownAngle are stored independently; neither setter checks
				// that one stays consistent with the other.
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxLookUpAngle));
			}
		}
		set
		{
			unsafe
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxLookUpAngle)) = value;
			}
		}
	}

	public float maxLookDownAngle
	{
		get
		{
			unsafe
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxLookDownAngle));
			}
		}
		set
		{
			unsafe
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxLookDownAngle)) = value;
			}
		}
	}

	public float touchSensitivity
	{
		get
		{
			unsafe
			{
				// Read directly from native memory like the other floats, so a value set through
				// SetTouchSensitivity on the native side shows up here on the next get.
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_touchSensitivity));
			}
		}
		set
		{
			unsafe
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_touchSensitivity)) = value;
			}
		}
	}

	public bool invertTouchY
	{
		get
		{
			unsafe
			{
				// A bool field is read as a single byte at its offset; any nonzero byte reads as
				// true.
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_invertTouchY));
			}
		}
		set
		{
			unsafe
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_invertTouchY)) = value;
			}
		}
	}

	public float rotationSmoothTime
	{
		get
		{
			unsafe
			{
				// The float is returned exactly as stored, with no clamping; a zero or negative
				// value set here reaches the native code unchanged.
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rotationSmoothTime));
			}
		}
		set
		{
			unsafe
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rotationSmoothTime)) = value;
			}
		}
	}

	public float xRotation
	{
		get
		{
			unsafe
			{
				// Reads the current native value on every get, so two gets in a row can differ if
				// native code such as Update runs in between.
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_xRotation));
			}
		}
		set
		{
			unsafe
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_xRotation)) = value;
			}
		}
	}

	public float yRotation
	{
		get
		{
			unsafe
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_yRotation));
			}
		}
		set
		{
			unsafe
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_yRotation)) = value;
			}
		}
	}

	public float targetXRotation
	{
		get
		{
			unsafe
			{
				// The target values are separate native fields from xRotation and yRotation;
				// writing one pair does not touch the other.
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetXRotation));
			}
		}
		set
		{
			unsafe
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetXRotation)) = value;
			}
		}
	}

	public float targetYRotation
	{
		get
		{
			unsafe
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetYRotation));
			}
		}
		set
		{
			unsafe
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetYRotation)) = value;
			}
		}
	}

	public float rotationVelocityX
	{
		get
		{
			unsafe
			{
				// The velocity fields are plain floats like the rest, exposed for both reading and
				// writing with no validation.
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rotationVelocityX));
			}
		}
		set
		{
			unsafe
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rotationVelocityX)) = value;
			}
		}
	}

	public float rotationVelocityY
	{
		get
		{
			unsafe
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rotationVelocityY));
			}
		}
		set
		{
			unsafe
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rotationVelocityY)) = value;
			}
		}
	}

	public UnityEngine.Camera playerCamera
	{
		get
		{
			unsafe
			{
				// The field holds a native object pointer, so the raw pointer-sized value is read
				// first instead of a wrapper.
				nint intPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerCamera));
				// A zero pointer means the field is empty and maps to null; any other pointer is
				// turned into a managed Camera wrapper by Il2CppObjectPool.Get.
				return (intPtr == (nint)0) ? null : Il2CppObjectPool.Get<UnityEngine.Camera>(intPtr);
			}
		}
		set
		{
			unsafe
			{
				// The object pointer is taken once and reused both as the owner and as the base
				// for the field address.
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A reference field must be written through the runtime's GC write barrier so the
				// native collector sees the new reference; Il2CppObjectBaseToPtr rather than the
				// NotNull variant is used for the value, so assigning null stores a zero pointer
				// and clears the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerCamera)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	public UnityEngine.Vector3 moveInput
	{
		get
		{
			unsafe
			{
				// Vector3 is a struct, so the getter returns a copy; changing a component of the
				// returned value leaves the native field unchanged until the whole vector is
				// assigned back through the setter.
				return *(UnityEngine.Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_moveInput));
			}
		}
		set
		{
			unsafe
			{
				*(UnityEngine.Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_moveInput)) = value;
			}
		}
	}

	public UnityEngine.Vector2 lookInput
	{
		get
		{
			unsafe
			{
				// As with moveInput, the Vector2 is copied out by value, so updates must assign a
				// complete vector.
				return *(UnityEngine.Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lookInput));
			}
		}
		set
		{
			unsafe
			{
				*(UnityEngine.Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lookInput)) = value;
			}
		}
	}

	public bool rightMousePressed
	{
		get
		{
			unsafe
			{
				// Read as one byte like invertTouchY; the setter stores the C# bool without any
				// side effect on native input state.
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rightMousePressed));
			}
		}
		set
		{
			unsafe
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rightMousePressed)) = value;
			}
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 34269, XrefRangeEnd = 34284, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		// The method takes no parameters, so the argument array is null; ret receives the native
		// exception pointer, if any, raised during the call.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ret);
		// Turns a nonzero exception pointer from the native call into a thrown managed exception;
		// when ret is zero the call returns normally.
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 34284, XrefRangeEnd = 34309, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		// Update runs the native per-frame logic on this object directly; calling it by hand runs
		// it an extra time in the same frame.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 34309, XrefRangeEnd = 34326, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void HandleInput()
	{
		// Forwards to the native method with no arguments, like the other void wrappers, and
		// returns nothing.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HandleInput_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 34326, XrefRangeEnd = 34341, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void HandlePCInput()
	{
		// The native body runs on the object wrapped by this instance, not on any copy.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HandlePCInput_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 34341, XrefRangeEnd = 34352, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void HandleMobileInput()
	{
		// Same pattern as HandlePCInput: invoke with no arguments, then rethrow any native
		// exception.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HandleMobileInput_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 34364, RefRangeEnd = 34365, XrefRangeStart = 34352, XrefRangeEnd = 34364, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void HandleMovement()
	{
		// Unlike the other wrappers here, the CallerCount attribute on this method is 1 rather
		// than 0; the call itself follows the same invoke-then-check pattern.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HandleMovement_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 34365, XrefRangeEnd = 34372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void HandleRotation()
	{
		// Any exception raised inside the native rotation code surfaces here as a managed
		// exception after the call returns.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HandleRotation_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 34376, XrefRangeEnd = 34377, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe FPSCameraController()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FPSCameraController>.NativeClassPtr))
	{
		// The this(...) chain first allocates a new native object of this class and wraps it, then
		// this line runs the native constructor on that fresh object, so the object exists before
		// its constructor runs.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	static FPSCameraController()
	{
		// The class is located by assembly file name and class name; every later lookup in this
		// constructor depends on this pointer.
		Il2CppClassPointerStore<FPSCameraController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "FPSCameraController");
		// Runs the native class's static initialization before any field or method lookups use the
		// class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FPSCameraController>.NativeClassPtr);
		// Fields are found by their exact native names, so each string here must match the native
		// field name.
		NativeFieldInfoPtr_moveSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FPSCameraController>.NativeClassPtr, "moveSpeed");
		NativeFieldInfoPtr_fastMoveMultiplier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FPSCameraController>.NativeClassPtr, "fastMoveMultiplier");
		NativeFieldInfoPtr_mouseSensitivity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FPSCameraController>.NativeClassPtr, "mouseSensitivity");
		NativeFieldInfoPtr_maxLookUpAngle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FPSCameraController>.NativeClassPtr, "maxLookUpAngle");
		NativeFieldInfoPtr_maxLookDownAngle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FPSCameraController>.NativeClassPtr, "maxLookDownAngle");
		NativeFieldInfoPtr_touchSensitivity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FPSCameraController>.NativeClassPtr, "touchSensitivity");
		NativeFieldInfoPtr_invertTouchY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FPSCameraController>.NativeClassPtr, "invertTouchY");
		NativeFieldInfoPtr_rotationSmoothTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FPSCameraController>.NativeClassPtr, "rotationSmoothTime");
		NativeFieldInfoPtr_xRotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FPSCameraController>.NativeClassPtr, "xRotation");
		NativeFieldInfoPtr_yRotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FPSCameraController>.NativeClassPtr, "yRotation");
		NativeFieldInfoPtr_targetXRotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FPSCameraController>.NativeClassPtr, "targetXRotation");
		NativeFieldInfoPtr_targetYRotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FPSCameraController>.NativeClassPtr, "targetYRotation");
		NativeFieldInfoPtr_rotationVelocityX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FPSCameraController>.NativeClassPtr, "rotationVelocityX");
		NativeFieldInfoPtr_rotationVelocityY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FPSCameraController>.NativeClassPtr, "rotationVelocityY");
		NativeFieldInfoPtr_playerCamera = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FPSCameraController>.NativeClassPtr, "playerCamera");
		NativeFieldInfoPtr_moveInput = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FPSCameraController>.NativeClassPtr, "moveInput");
		NativeFieldInfoPtr_lookInput = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FPSCameraController>.NativeClassPtr, "lookInput");
		NativeFieldInfoPtr_rightMousePressed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FPSCameraController>.NativeClassPtr, "rightMousePressed");
		// Methods are looked up by token rather than by name; each token is tied to the one
		// wrapper whose handle it fills.
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FPSCameraController>.NativeClassPtr, 100663318);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FPSCameraController>.NativeClassPtr, 100663319);
		NativeMethodInfoPtr_HandleInput_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FPSCameraController>.NativeClassPtr, 100663320);
		NativeMethodInfoPtr_HandlePCInput_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FPSCameraController>.NativeClassPtr, 100663321);
		NativeMethodInfoPtr_HandleMobileInput_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FPSCameraController>.NativeClassPtr, 100663322);
		NativeMethodInfoPtr_HandleMovement_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FPSCameraController>.NativeClassPtr, 100663323);
		NativeMethodInfoPtr_HandleRotation_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FPSCameraController>.NativeClassPtr, 100663324);
		NativeMethodInfoPtr_SetMouseSensitivity_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FPSCameraController>.NativeClassPtr, 100663325);
		NativeMethodInfoPtr_SetTouchSensitivity_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FPSCameraController>.NativeClassPtr, 100663326);
		NativeMethodInfoPtr_SetMoveSpeed_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FPSCameraController>.NativeClassPtr, 100663327);
		// The constructor handle is filled last, yet before any instance can be made, since a
		// static constructor finishes before the first instance is constructed.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FPSCameraController>.NativeClassPtr, 100663328);
	}

	/// <summary>
	/// Wraps an existing native object given by its pointer without allocating or running the
	/// native constructor; used when native code already owns the object.
	/// </summary>
	public FPSCameraController(nint pointer)
		: base(pointer)
	{
	}
}
