/*
 * Exposes a native alert object and its nested Data object to managed code by forwarding every
 * field access and method call to the IL2CPP runtime. Each static constructor first resolves its
 * native class pointer and initializes that class. It then looks up field handles by name and
 * method handles by token, and every accessor and wrapper method depends on those handles.
 * Reference fields are read as raw pointers at the field's runtime offset and wrapped. Value
 * fields are copied straight from object memory. Methods pack their arguments into a pointer array
 * for il2cpp_runtime_invoke and turn any native exception into a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppTMPro;
using UnityEngine.EventSystems;
using UnityEngine.UI;

namespace Il2CppXD.SDK.Common.PC.Internal;

/// <summary>
/// Managed view of a native alert whose fields hold close, send-code and unbind buttons, a code
/// input with its background image, several text elements, and state for send-button enablement, a
/// send time and input selection; each method body runs natively and is only reached through the
/// handles below.
/// </summary>
public class CodeUnbindAlert : UIElement
{
	/// <summary>
	/// Wraps a native object nested inside the alert's class that carries one string, reachable
	/// either through its native property accessors or directly through the property's backing
	/// field.
	/// </summary>
	public class Data : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handle for the auto-property's storage, used by _code_k__BackingField to reach the
		/// string without calling the native getter or setter.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__code_k__BackingField;

		/// <summary>
		/// Method handles for the native getter, setter and constructor; they hold zero until the
		/// static constructor fills them in.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_code_Public_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_code_Public_set_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Goes through the native get_code and set_code methods, so whatever those methods do runs
		/// here, unlike _code_k__BackingField which touches memory directly.
		/// </summary>
		public unsafe string code
		{
			[CallerCount(0)]
			get
			{
				// Checks that the wrapper has a native pointer before anything else; the result is
				// discarded and the pointer is fetched again for the call.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				// A null argument array is passed because the native getter takes no parameters.
				IntPtr* intPtr = null;
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_code_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
				// Converts a native exception reported through exc into a managed exception, so
				// the string conversion below runs only when the call succeeded.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Turns the returned native string pointer into a managed string.
				return IL2CPP.Il2CppStringToManaged(ptr);
			}
			[CallerCount(19)]
			[CachedScanResults(RefRangeStart = 41161, RefRangeEnd = 41180, XrefRangeStart = 41161, XrefRangeEnd = 41180, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				// One slot holds the single argument: the managed value is converted to a native
				// string and its pointer stored there before the call reads it.
				IntPtr* intPtr = stackalloc IntPtr[1];
				*intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
				// The returned pointer is ignored because the native setter returns nothing.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_code_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// Allocates a new native object of the Data class, binds this wrapper to it through the
		/// pointer constructor, then runs the native parameterless constructor; without that last
		/// call the object would lack whatever its native constructor sets up.
		/// </summary>
		[CallerCount(2016)]
		[CachedScanResults(RefRangeStart = 19356, RefRangeEnd = 21372, XrefRangeStart = 19356, XrefRangeEnd = 21372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Data()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Data>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Binds the wrapper to an existing native object without running any native constructor;
		/// the parameterless constructor relies on it after allocation.
		/// </summary>
		public Data(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Reads and writes the string in the object's field at its runtime offset, bypassing the
		/// native accessor methods and any logic they hold.
		/// </summary>
		public unsafe string _code_k__BackingField
		{
			get
			{
				// The field offset is added to the object's base address; the slot there holds a
				// pointer to a native string.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__code_k__BackingField);
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference writes go through the garbage collector's write barrier so the
				// collector tracks the newly stored string, which a plain memory store would not
				// guarantee.
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__code_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Runs once before first use. The nested class is found through the outer alert class
		/// pointer, so that pointer must already be set. The class is initialized before its field
		/// and method handles are looked up.
		/// </summary>
		static Data()
		{
			Il2CppClassPointerStore<Data>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CodeUnbindAlert>.NativeClassPtr, "Data");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Data>.NativeClassPtr);
			NativeFieldInfoPtr__code_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Data>.NativeClassPtr, "<code>k__BackingField");
			// Methods are resolved by metadata token rather than by name; each token is assigned
			// to the handle whose name gives its role.
			NativeMethodInfoPtr_get_code_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data>.NativeClassPtr, 100664789);
			NativeMethodInfoPtr_set_code_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data>.NativeClassPtr, 100664790);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data>.NativeClassPtr, 100664791);
		}
	}

	/// <summary>
	/// Handles for three static int fields, read by the SEND_CODE, UNBIND and CLOSE_CODE
	/// properties.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_SEND_CODE;

	private static readonly IntPtr NativeFieldInfoPtr_UNBIND;

	private static readonly IntPtr NativeFieldInfoPtr_CLOSE_CODE;

	/// <summary>
	/// Handles for instance fields; each property below adds the field's runtime offset to this
	/// object's address to reach its storage.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_closeButton;

	private static readonly IntPtr NativeFieldInfoPtr_openIdText;

	private static readonly IntPtr NativeFieldInfoPtr_verificationCodeBG;

	private static readonly IntPtr NativeFieldInfoPtr_verificationCodeInput;

	private static readonly IntPtr NativeFieldInfoPtr_sendCodeButton;

	private static readonly IntPtr NativeFieldInfoPtr_sendCodeText;

	private static readonly IntPtr NativeFieldInfoPtr_verificationCodeErrorTips;

	private static readonly IntPtr NativeFieldInfoPtr_unbindButton;

	private static readonly IntPtr NativeFieldInfoPtr_footerText;

	private static readonly IntPtr NativeFieldInfoPtr_localizableString;

	private static readonly IntPtr NativeFieldInfoPtr_sendCodeButtonEnable;

	private static readonly IntPtr NativeFieldInfoPtr_canSendTime;

	private static readonly IntPtr NativeFieldInfoPtr_codeInputSelected;

	/// <summary>
	/// Method handles resolved by token in the static constructor and passed to
	/// il2cpp_runtime_invoke by the wrapper methods.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateCodeError_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetSendButtonEnable_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateCanResendSeconds_Public_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCloseButtonClicked_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnSendCodeButtonClicked_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUnbindButtonClicked_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCodeInputValueChanged_Private_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_RefreshSendCodeButtonStatus_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCodeInputSelected_Private_Void_BaseEventData_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCodeInputDeselect_Private_Void_BaseEventData_0;

	private static readonly IntPtr NativeMethodInfoPtr_RefreshCodeInputBorderColor_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Read-only: static storage lies at no offset inside any instance, so the runtime copies the
	/// field's value into a local whose address is passed in.
	/// </summary>
	public static unsafe int SEND_CODE
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SEND_CODE, &value);
			return value;
		}
	}

	/// <summary>
	/// Same static-read pattern as SEND_CODE, applied to the UNBIND field.
	/// </summary>
	public static unsafe int UNBIND
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UNBIND, &value);
			return value;
		}
	}

	/// <summary>
	/// Same static-read pattern as SEND_CODE, applied to the CLOSE_CODE field.
	/// </summary>
	public static unsafe int CLOSE_CODE
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CLOSE_CODE, &value);
			return value;
		}
	}

	/// <summary>
	/// Reference-field pattern shared by the UI properties below: the getter reads the pointer
	/// stored at the field offset and wraps it, and the setter stores through the write barrier.
	/// </summary>
	public unsafe Button closeButton
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_closeButton);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero pointer means the field is unset, so null is returned instead of a wrapper;
			// otherwise Il2CppObjectPool supplies the wrapper for that pointer.
			return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<Button>(intPtr2) : null;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The value is converted with Il2CppObjectBaseToPtr, not the NotNull variant, so
			// assigning null stores a zero pointer and clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_closeButton), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// TextMeshPro text element, read and written the same way as closeButton.
	/// </summary>
	public unsafe TextMeshProUGUI openIdText
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_openIdText);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr2) : null;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_openIdText), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Image element, read and written the same way as closeButton.
	/// </summary>
	public unsafe Image verificationCodeBG
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_verificationCodeBG);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<Image>(intPtr2) : null;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_verificationCodeBG), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Input field for the code; the native input handlers below are separate methods and are not
	/// touched by this accessor.
	/// </summary>
	public unsafe InputField verificationCodeInput
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_verificationCodeInput);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<InputField>(intPtr2) : null;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_verificationCodeInput), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Button sendCodeButton
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sendCodeButton);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<Button>(intPtr2) : null;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sendCodeButton), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Text element, read and written the same way as closeButton; verificationCodeErrorTips and
	/// footerText use the same pattern.
	/// </summary>
	public unsafe Text sendCodeText
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sendCodeText);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<Text>(intPtr2) : null;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sendCodeText), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Text verificationCodeErrorTips
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_verificationCodeErrorTips);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<Text>(intPtr2) : null;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_verificationCodeErrorTips), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Button unbindButton
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unbindButton);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<Button>(intPtr2) : null;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unbindButton), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Text footerText
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_footerText);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<Text>(intPtr2) : null;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_footerText), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds an object of the LocalizableString type, with the same null and pointer handling as
	/// closeButton.
	/// </summary>
	public unsafe LocalizableString localizableString
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_localizableString);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<LocalizableString>(intPtr2) : null;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_localizableString), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The bool is stored natively as one byte: any nonzero byte reads as true, and the setter
	/// writes only 0 or 1.
	/// </summary>
	public unsafe bool sendCodeButtonEnable
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sendCodeButtonEnable);
			return *(byte*)(void*)intPtr != 0;
		}
		// A plain byte store with no write barrier, since the barrier is needed only when a
		// reference is written.
		set
		{
			*(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sendCodeButtonEnable)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// DateTime is a value type stored inline in the object, so reads and writes copy the whole
	/// struct at the field offset; changing the returned copy does not change the object.
	/// </summary>
	public unsafe Il2CppSystem.DateTime canSendTime
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canSendTime);
			return *(Il2CppSystem.DateTime*)ptr;
		}
		set
		{
			*(Il2CppSystem.DateTime*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canSendTime)) = value;
		}
	}

	/// <summary>
	/// Same one-byte bool layout as sendCodeButtonEnable.
	/// </summary>
	public unsafe bool codeInputSelected
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_codeInputSelected);
			return *(byte*)(void*)intPtr != 0;
		}
		set
		{
			*(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_codeInputSelected)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Runs the native Awake body directly with no arguments. Any native exception surfaces as a
	/// managed one after the call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1161824, XrefRangeEnd = 1162010, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		// The returned pointer is unused because the native method returns void.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native Start body, using the same no-argument pattern as Awake.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1162010, XrefRangeEnd = 1162018, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes errorString as the single argument, converted to a native string in a one-slot array;
	/// what the method does with it happens natively.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 1162021, RefRangeEnd = 1162023, XrefRangeStart = 1162018, XrefRangeEnd = 1162021, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateCodeError(string errorString)
	{
		// Only checks that the wrapper is bound before the argument is converted; the value is
		// thrown away.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.ManagedStringToIl2Cpp(errorString);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateCodeError_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native close-button handler with no arguments.
	/// </summary>
	[CallerCount(0)]
	public unsafe void OnCloseButtonClicked()
	{
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCloseButtonClicked_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native send-code handler with no arguments.
	/// </summary>
	[CallerCount(0)]
	public unsafe void OnSendCodeButtonClicked()
	{
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSendCodeButtonClicked_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native unbind handler with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1162034, XrefRangeEnd = 1162040, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnUnbindButtonClicked()
	{
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnUnbindButtonClicked_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards newValue to the native handler as a native string in a one-slot argument array.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1162040, XrefRangeEnd = 1162045, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnCodeInputValueChanged(string newValue)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.ManagedStringToIl2Cpp(newValue);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCodeInputValueChanged_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native Update body once per call; the explicit pointer check only confirms the
	/// wrapper is bound before invoking.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1162045, XrefRangeEnd = 1162046, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native refresh of the send-code button's status; reading or changing
	/// sendCodeButtonEnable alone does not run this.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1162075, RefRangeEnd = 1162076, XrefRangeStart = 1162046, XrefRangeEnd = 1162075, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RefreshSendCodeButtonStatus()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshSendCodeButtonStatus_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// eventData is passed as its native object pointer; Il2CppObjectBaseToPtr gives a zero pointer
	/// for null, so a null event reaches the native method as null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1162076, XrefRangeEnd = 1162077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnCodeInputSelected(BaseEventData eventData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(eventData);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCodeInputSelected_Private_Void_BaseEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same argument handling as OnCodeInputSelected, forwarding to the native deselect handler.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1162077, XrefRangeEnd = 1162078, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnCodeInputDeselect(BaseEventData eventData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(eventData);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCodeInputDeselect_Private_Void_BaseEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native border-colour refresh with no arguments; setting codeInputSelected
	/// directly does not run it.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 1162085, RefRangeEnd = 1162087, XrefRangeStart = 1162078, XrefRangeEnd = 1162085, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RefreshCodeInputBorderColor()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshCodeInputBorderColor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a native alert object, binds this wrapper to it, then runs the native
	/// parameterless constructor, in the same order as Data's constructor.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1162087, XrefRangeEnd = 1162095, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CodeUnbindAlert()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CodeUnbindAlert>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Binds to an existing native alert without running any native constructor.
	/// </summary>
	public CodeUnbindAlert(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Resolves the native class by assembly, namespace and class name, then initializes it so its
	/// static fields exist before SEND_CODE and the others read them. It then looks up each field
	/// by name and each method by token. Data's static constructor depends on the class pointer
	/// stored here.
	/// </summary>
	static CodeUnbindAlert()
	{
		Il2CppClassPointerStore<CodeUnbindAlert>.NativeClassPtr = IL2CPP.GetIl2CppClass("RENRELOR.SDK.PC.dll", "RENRELOR.SDK.Common.PC.Internal", "CodeUnbindAlert");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CodeUnbindAlert>.NativeClassPtr);
		NativeFieldInfoPtr_SEND_CODE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CodeUnbindAlert>.NativeClassPtr, "SEND_CODE");
		NativeFieldInfoPtr_UNBIND = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CodeUnbindAlert>.NativeClassPtr, "UNBIND");
		NativeFieldInfoPtr_CLOSE_CODE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CodeUnbindAlert>.NativeClassPtr, "CLOSE_CODE");
		NativeFieldInfoPtr_closeButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CodeUnbindAlert>.NativeClassPtr, "closeButton");
		NativeFieldInfoPtr_openIdText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CodeUnbindAlert>.NativeClassPtr, "openIdText");
		NativeFieldInfoPtr_verificationCodeBG = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CodeUnbindAlert>.NativeClassPtr, "verificationCodeBG");
		NativeFieldInfoPtr_verificationCodeInput = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CodeUnbindAlert>.NativeClassPtr, "verificationCodeInput");
		NativeFieldInfoPtr_sendCodeButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CodeUnbindAlert>.NativeClassPtr, "sendCodeButton");
		NativeFieldInfoPtr_sendCodeText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CodeUnbindAlert>.NativeClassPtr, "sendCodeText");
		NativeFieldInfoPtr_verificationCodeErrorTips = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CodeUnbindAlert>.NativeClassPtr, "verificationCodeErrorTips");
		NativeFieldInfoPtr_unbindButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CodeUnbindAlert>.NativeClassPtr, "unbindButton");
		NativeFieldInfoPtr_footerText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CodeUnbindAlert>.NativeClassPtr, "footerText");
		NativeFieldInfoPtr_localizableString = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CodeUnbindAlert>.NativeClassPtr, "localizableString");
		NativeFieldInfoPtr_sendCodeButtonEnable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CodeUnbindAlert>.NativeClassPtr, "sendCodeButtonEnable");
		NativeFieldInfoPtr_canSendTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CodeUnbindAlert>.NativeClassPtr, "canSendTime");
		NativeFieldInfoPtr_codeInputSelected = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CodeUnbindAlert>.NativeClassPtr, "codeInputSelected");
		// Each method token is assigned to the handle whose name gives its role; a wrapper using a
		// handle whose token does not match will invoke whichever method that token resolves to.
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeUnbindAlert>.NativeClassPtr, 100664774);
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeUnbindAlert>.NativeClassPtr, 100664775);
		NativeMethodInfoPtr_UpdateCodeError_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeUnbindAlert>.NativeClassPtr, 100664776);
		NativeMethodInfoPtr_SetSendButtonEnable_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeUnbindAlert>.NativeClassPtr, 100664777);
		NativeMethodInfoPtr_UpdateCanResendSeconds_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeUnbindAlert>.NativeClassPtr, 100664778);
		NativeMethodInfoPtr_OnCloseButtonClicked_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeUnbindAlert>.NativeClassPtr, 100664779);
		NativeMethodInfoPtr_OnSendCodeButtonClicked_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeUnbindAlert>.NativeClassPtr, 100664780);
		NativeMethodInfoPtr_OnUnbindButtonClicked_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeUnbindAlert>.NativeClassPtr, 100664781);
		NativeMethodInfoPtr_OnCodeInputValueChanged_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeUnbindAlert>.NativeClassPtr, 100664782);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeUnbindAlert>.NativeClassPtr, 100664783);
		NativeMethodInfoPtr_RefreshSendCodeButtonStatus_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeUnbindAlert>.NativeClassPtr, 100664784);
		NativeMethodInfoPtr_OnCodeInputSelected_Private_Void_BaseEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeUnbindAlert>.NativeClassPtr, 100664785);
		NativeMethodInfoPtr_OnCodeInputDeselect_Private_Void_BaseEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeUnbindAlert>.NativeClassPtr, 100664786);
		NativeMethodInfoPtr_RefreshCodeInputBorderColor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeUnbindAlert>.NativeClassPtr, 100664787);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeUnbindAlert>.NativeClassPtr, 100664788);
	}
}
