/*
 * Wraps a native InputButtonBridge component from Client.dll as a managed MonoBehaviour proxy
 * whose state and behaviour stay in native memory. The static constructor runs first: it
 * initialises the native class, looks up four fields by name and four methods by metadata token,
 * and caches their handles. The properties read and write those fields directly at the native
 * object's address plus each field's offset. The pointer handlers, OnDisable and the parameterless
 * constructor pass the call on through the IL2CPP runtime and rethrow any native exception as a
 * managed one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2Cpp;

public class InputButtonBridge : UnityEngine.MonoBehaviour
{
	/// <summary>
	/// Field handles are filled in once by the static constructor. Each property read or write asks
	/// the runtime for that field's offset again.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_event;

	private static readonly IntPtr NativeFieldInfoPtr_isCanConsequentInteract;

	private static readonly IntPtr NativeFieldInfoPtr_lastOnclickTime;

	private static readonly IntPtr NativeFieldInfoPtr_ConsequentInteractInterval;

	private static readonly IntPtr NativeMethodInfoPtr_OnPointerUp_Public_Virtual_Final_New_Void_PointerEventData_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnPointerDown_Public_Virtual_Final_New_Void_PointerEventData_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Fields are matched by their native names and methods by token. If a lookup fails, the handle
	/// is left without a usable value and the member that uses it cannot reach native code.
	/// </summary>
	static InputButtonBridge()
	{
		Il2CppClassPointerStore<InputButtonBridge>.NativeClassPtr = IL2CPP.GetIl2CppClass("Client.dll", "", "InputButtonBridge");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputButtonBridge>.NativeClassPtr);
		InputButtonBridge.NativeFieldInfoPtr_event = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputButtonBridge>.NativeClassPtr, "event");
		InputButtonBridge.NativeFieldInfoPtr_isCanConsequentInteract = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputButtonBridge>.NativeClassPtr, "isCanConsequentInteract");
		InputButtonBridge.NativeFieldInfoPtr_lastOnclickTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputButtonBridge>.NativeClassPtr, "lastOnclickTime");
		InputButtonBridge.NativeFieldInfoPtr_ConsequentInteractInterval = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputButtonBridge>.NativeClassPtr, "ConsequentInteractInterval");
		InputButtonBridge.NativeMethodInfoPtr_OnPointerUp_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputButtonBridge>.NativeClassPtr, 100663342);
		InputButtonBridge.NativeMethodInfoPtr_OnPointerDown_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputButtonBridge>.NativeClassPtr, 100663343);
		InputButtonBridge.NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputButtonBridge>.NativeClassPtr, 100663344);
		InputButtonBridge.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputButtonBridge>.NativeClassPtr, 100663345);
	}

	public unsafe uint @event
	{
		get
		{
			// The field address is the native object pointer plus the runtime field offset. For
			// example, an object at address A with offset 16 gives a read of the four bytes at
			// A+16 as a uint.
			IntPtr intPtr = (IntPtr)((void*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputButtonBridge.NativeFieldInfoPtr_event))));
			return *(uint*)intPtr.ToPointer();
		}
		set
		{
			*(uint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputButtonBridge.NativeFieldInfoPtr_event)) = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 36895, XrefRangeEnd = 36901, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void OnPointerUp(UnityEngine.EventSystems.PointerEventData eventData)
	{
		// The returned pointer is discarded. The same conversion is done again as the invoke
		// target below.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(eventData);
		// The runtime takes arguments as an array of pointers, so the single argument goes into a
		// one-slot stack buffer. The result is unused because the native method returns void.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InputButtonBridge.NativeMethodInfoPtr_OnPointerUp_Public_Virtual_Final_New_Void_PointerEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
		// Native exceptions come back in the out pointer and are rethrown here. Skipping this line
		// would silently swallow them.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 36901, XrefRangeEnd = 36905, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void OnPointerDown(UnityEngine.EventSystems.PointerEventData eventData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(eventData);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InputButtonBridge.NativeMethodInfoPtr_OnPointerDown_Public_Virtual_Final_New_Void_PointerEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 36905, XrefRangeEnd = 36914, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// The native OnDisable takes no parameters, so no argument array is passed.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InputButtonBridge.NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe bool isCanConsequentInteract
	{
		get
		{
			IntPtr intPtr = (IntPtr)((void*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputButtonBridge.NativeFieldInfoPtr_isCanConsequentInteract))));
			// The flag is stored natively as one byte. Any nonzero byte reads as true, and the
			// setter always writes exactly 1 or 0.
			return *(sbyte*)intPtr.ToPointer() != 0;
		}
		set
		{
			*(sbyte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputButtonBridge.NativeFieldInfoPtr_isCanConsequentInteract)) = (sbyte)(value ? 1 : 0);
		}
	}

	public unsafe float lastOnclickTime
	{
		get
		{
			IntPtr intPtr = (IntPtr)((void*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputButtonBridge.NativeFieldInfoPtr_lastOnclickTime))));
			// The four bytes at the field address are read as a float with no conversion. Writes
			// take effect on the native object at once.
			return *(float*)intPtr.ToPointer();
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputButtonBridge.NativeFieldInfoPtr_lastOnclickTime)) = value;
		}
	}

	public unsafe float ConsequentInteractInterval
	{
		get
		{
			IntPtr intPtr = (IntPtr)((void*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputButtonBridge.NativeFieldInfoPtr_ConsequentInteractInterval))));
			return *(float*)intPtr.ToPointer();
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputButtonBridge.NativeFieldInfoPtr_ConsequentInteractInterval)) = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 36914, XrefRangeEnd = 36915, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe InputButtonBridge() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InputButtonBridge>.NativeClassPtr))
	{
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InputButtonBridge.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Adopts an existing native object without running any native constructor. The pointer must
	/// refer to a native InputButtonBridge, because the properties use this class's field offsets
	/// on it.
	/// </summary>
	public InputButtonBridge(IntPtr pointer) : base(pointer)
	{
	}
}
