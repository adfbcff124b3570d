/*
 * Exposes the static members of a native class to managed code through the IL2CPP runtime. The
 * static constructor looks up the native class, runs its static initialization, and caches its
 * field and method handles in static readonly pointers. Each static wrapper method packs its
 * arguments into a stack-allocated pointer array and calls il2cpp_runtime_invoke with no instance.
 * It then rethrows any native exception and, where the method returns a value, unboxes it. The
 * four delegate properties read and write static native fields, converting between managed
 * delegates and native delegate objects.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common;
using UnityEngine;
using UnityEngine.Events;
using Object = Il2CppSystem.Object;

namespace Il2Cpp
{
	/// <summary>
	/// Managed proxy over the native CalraLioManager class; every member forwards to the IL2CPP
	/// runtime and holds no state of its own.
	/// </summary>
	public class CalraLioManager : Object
	{
		/// <summary>
		/// C# runs this type initializer once, before the first static member or constructor is
		/// used, so every handle below is set before any wrapper can run. The class pointer must be
		/// stored first because every later lookup takes it as input, and il2cpp_runtime_class_init
		/// runs the native static initialization before any native field is touched.
		/// </summary>
		static CalraLioManager()
		{
			Il2CppClassPointerStore<CalraLioManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("CalraLio.dll", "", "CalraLioManager");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CalraLioManager>.NativeClassPtr);
			// Fields are looked up by their native name, so each string must match the native
			// field exactly.
			CalraLioManager.NativeFieldInfoPtr_DebugEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CalraLioManager>.NativeClassPtr, "DebugEvent");
			CalraLioManager.NativeFieldInfoPtr_DebugError = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CalraLioManager>.NativeClassPtr, "DebugError");
			CalraLioManager.NativeFieldInfoPtr_DebugGameSync = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CalraLioManager>.NativeClassPtr, "DebugGameSync");
			CalraLioManager.NativeFieldInfoPtr_RegisterAttenSphereObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CalraLioManager>.NativeClassPtr, "RegisterAttenSphereObject");
			// Methods are looked up by metadata token rather than by name, which gives each
			// overload its own distinct handle (for example the three PostEvent and two StopAll
			// variants).
			CalraLioManager.NativeMethodInfoPtr_LoadBank_Public_Static_AKRESULT_String_BankCallback_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CalraLioManager>.NativeClassPtr, 100663349);
			CalraLioManager.NativeMethodInfoPtr_LoadBankAsync_Public_Static_Void_String_BankCallback_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CalraLioManager>.NativeClassPtr, 100663350);
			CalraLioManager.NativeMethodInfoPtr_UnLoadBank_Public_Static_AKRESULT_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CalraLioManager>.NativeClassPtr, 100663351);
			CalraLioManager.NativeMethodInfoPtr_UnLoadBankAsync_Public_Static_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CalraLioManager>.NativeClassPtr, 100663352);
			CalraLioManager.NativeMethodInfoPtr_PostEvent_Public_Static_UInt32_String_GameObject_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CalraLioManager>.NativeClassPtr, 100663353);
			CalraLioManager.NativeMethodInfoPtr_PostEvent_Public_Static_UInt32_String_GameObject_UInt32_EventCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CalraLioManager>.NativeClassPtr, 100663354);
			CalraLioManager.NativeMethodInfoPtr_PostEvent_Public_Static_UInt32_UInt32_GameObject_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CalraLioManager>.NativeClassPtr, 100663355);
			CalraLioManager.NativeMethodInfoPtr_SetSwitch_Public_Static_AKRESULT_UInt32_UInt32_GameObject_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CalraLioManager>.NativeClassPtr, 100663356);
			CalraLioManager.NativeMethodInfoPtr_SetState_Public_Static_AKRESULT_UInt32_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CalraLioManager>.NativeClassPtr, 100663357);
			CalraLioManager.NativeMethodInfoPtr_SetRTPCValue_Public_Static_AKRESULT_UInt32_Single_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CalraLioManager>.NativeClassPtr, 100663358);
			CalraLioManager.NativeMethodInfoPtr_GetIDFromObjectString_Public_Static_UInt32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CalraLioManager>.NativeClassPtr, 100663359);
			CalraLioManager.NativeMethodInfoPtr_SeekOnEvent_Public_Static_AKRESULT_UInt32_GameObject_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CalraLioManager>.NativeClassPtr, 100663360);
			CalraLioManager.NativeMethodInfoPtr_StopAll_Public_Static_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CalraLioManager>.NativeClassPtr, 100663361);
			CalraLioManager.NativeMethodInfoPtr_StopAll_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CalraLioManager>.NativeClassPtr, 100663362);
			CalraLioManager.NativeMethodInfoPtr_IsInitialized_Public_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CalraLioManager>.NativeClassPtr, 100663363);
			CalraLioManager.NativeMethodInfoPtr_ExecuteActionOnEvent_Public_Static_AKRESULT_UInt32_AkActionOnEventType_GameObject_Int32_AkCurveInterpolation_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CalraLioManager>.NativeClassPtr, 100663364);
		}

		/// <summary>
		/// CallerCount and CachedScanResults are attribute metadata only; nothing in this method
		/// reads them.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 1174568, RefRangeEnd = 1174570, XrefRangeStart = 1174537, XrefRangeEnd = 1174568)]
		public unsafe static AKRESULT LoadBank(string bankName, AkCallbackManager.BankCallback wwisebankCallback = null)
		{
			// Receives the native exception object; it stays zero when the call returns normally,
			// and RaiseExceptionIfNecessary throws a managed Il2CppException only when it is
			// non-zero.
			IntPtr intPtr = default(IntPtr);
			// Slot 0 holds the name and slot 1 the callback, in the native parameter order; a null
			// callback, the default, is passed as a zero pointer.
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(bankName);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(wwisebankCallback);
			// The instance argument is IntPtr.Zero because the native method is static.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(CalraLioManager.NativeMethodInfoPtr_LoadBank_Public_Static_AKRESULT_String_BankCallback_0, IntPtr.Zero, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The native call returns its enum result boxed; il2cpp_object_unbox yields a pointer
			// to the raw value, which is read as AKRESULT. This read comes after the exception
			// check because result is not meaningful when the call threw.
			return *(AKRESULT*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}

		[CallerCount(1)]
		[CachedScanResultsAttribute(RefRangeStart = 1174574, RefRangeEnd = 1174575, XrefRangeStart = 1174570, XrefRangeEnd = 1174574)]
		public unsafe static void LoadBankAsync(string name, AkCallbackManager.BankCallback callback = null)
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(name);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(callback);
			// The native method returns nothing, so the return value of il2cpp_runtime_invoke is
			// ignored and only the exception pointer is checked.
			IL2CPP.il2cpp_runtime_invoke(CalraLioManager.NativeMethodInfoPtr_LoadBankAsync_Public_Static_Void_String_BankCallback_0, IntPtr.Zero, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(2)]
		[CachedScanResultsAttribute(RefRangeStart = 1174581, RefRangeEnd = 1174583, XrefRangeStart = 1174575, XrefRangeEnd = 1174581)]
		public unsafe static AKRESULT UnLoadBank(string bankName)
		{
			IntPtr intPtr = default(IntPtr);
			// A single slot holds the converted bank name string, which is the only argument.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(bankName);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(CalraLioManager.NativeMethodInfoPtr_UnLoadBank_Public_Static_AKRESULT_String_0, IntPtr.Zero, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Same unboxing as LoadBank: the boxed enum returned by the native method is read back
			// as AKRESULT.
			return *(AKRESULT*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}

		[CallerCount(1)]
		[CachedScanResultsAttribute(RefRangeStart = 1174587, RefRangeEnd = 1174588, XrefRangeStart = 1174583, XrefRangeEnd = 1174587)]
		public unsafe static void UnLoadBankAsync(string bankName)
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(bankName);
			// The asynchronous unload reports only through exceptions; there is no result to read
			// back.
			IL2CPP.il2cpp_runtime_invoke(CalraLioManager.NativeMethodInfoPtr_UnLoadBankAsync_Public_Static_Void_String_0, IntPtr.Zero, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1174748, XrefRangeEnd = 1174765)]
		[CallerCount(0)]
		public unsafe static uint GetIDFromObjectString(string name)
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(name);
			// The native method returns a boxed 32-bit unsigned value, unboxed below.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(CalraLioManager.NativeMethodInfoPtr_GetIDFromObjectString_Public_Static_UInt32_String_0, IntPtr.Zero, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Reads the unboxed value as uint; the value is returned unchanged to the caller.
			return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}

		[CallerCount(1)]
		[CachedScanResultsAttribute(RefRangeStart = 1174774, RefRangeEnd = 1174775, XrefRangeStart = 1174770, XrefRangeEnd = 1174774)]
		public unsafe static void StopAll(GameObject go)
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(go);
			IL2CPP.il2cpp_runtime_invoke(CalraLioManager.NativeMethodInfoPtr_StopAll_Public_Static_Void_GameObject_0, IntPtr.Zero, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(1)]
		[CachedScanResultsAttribute(RefRangeStart = 1174779, RefRangeEnd = 1174780, XrefRangeStart = 1174775, XrefRangeEnd = 1174779)]
		public unsafe static void StopAll()
		{
			IntPtr intPtr = default(IntPtr);
			// Methods without parameters pass a null argument array instead of allocating one on
			// the stack.
			IntPtr* ptr = null;
			// This overload uses a different handle from StopAll(GameObject); the two are told
			// apart only by their tokens in the type initializer.
			IL2CPP.il2cpp_runtime_invoke(CalraLioManager.NativeMethodInfoPtr_StopAll_Public_Static_Void_0, IntPtr.Zero, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(11)]
		[CachedScanResultsAttribute(RefRangeStart = 1174784, RefRangeEnd = 1174795, XrefRangeStart = 1174780, XrefRangeEnd = 1174784)]
		public unsafe static bool IsInitialized()
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			// Like the other wrappers, the static call passes IntPtr.Zero as the instance.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(CalraLioManager.NativeMethodInfoPtr_IsInitialized_Public_Static_Boolean_0, IntPtr.Zero, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The boxed native boolean is unboxed and read as a bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Wraps an already existing native object by pointer; no native constructor is run.
		/// </summary>
		public CalraLioManager(IntPtr pointer) : base(pointer)
		{
		}

		public static unsafe UnityAction<string> DebugEvent
		{
			get
			{
				IntPtr intPtr;
				// Copies the static field's object pointer into intPtr; a zero pointer means the
				// native field holds no delegate.
				IL2CPP.il2cpp_field_static_get_value(CalraLioManager.NativeFieldInfoPtr_DebugEvent, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				UnityAction<string> unityAction;
				// A zero pointer is mapped to null, otherwise the pointer is wrapped through
				// Il2CppObjectPool.
				if (intPtr2 != IntPtr.Zero)
				{
					unityAction = Il2CppObjectPool.Get<UnityAction<string>>(intPtr2);
				}
				else
				{
					unityAction = null;
				}
				return unityAction;
			}
			set
			{
				// The managed delegate is converted into a native multicast delegate and its
				// pointer stored in the static field. This replaces whatever delegate the field
				// held rather than adding to it.
				IL2CPP.il2cpp_field_static_set_value(CalraLioManager.NativeFieldInfoPtr_DebugEvent, (void*)IL2CPP.Il2CppObjectBaseToPtr(DelegateSupport.ConvertDelegate<Il2CppSystem.MulticastDelegate>(value)));
			}
		}

		public static unsafe UnityAction<string> DebugError
		{
			get
			{
				IntPtr intPtr;
				// Same read pattern as DebugEvent, against the DebugError field handle.
				IL2CPP.il2cpp_field_static_get_value(CalraLioManager.NativeFieldInfoPtr_DebugError, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				UnityAction<string> unityAction;
				if (intPtr2 != IntPtr.Zero)
				{
					unityAction = Il2CppObjectPool.Get<UnityAction<string>>(intPtr2);
				}
				else
				{
					unityAction = null;
				}
				return unityAction;
			}
			set
			{
				// Same conversion and whole-field replacement as the DebugEvent setter.
				IL2CPP.il2cpp_field_static_set_value(CalraLioManager.NativeFieldInfoPtr_DebugError, (void*)IL2CPP.Il2CppObjectBaseToPtr(DelegateSupport.ConvertDelegate<Il2CppSystem.MulticastDelegate>(value)));
			}
		}

		public static unsafe UnityAction<string> DebugGameSync
		{
			get
			{
				IntPtr intPtr;
				// Same read pattern as DebugEvent, against the DebugGameSync field handle.
				IL2CPP.il2cpp_field_static_get_value(CalraLioManager.NativeFieldInfoPtr_DebugGameSync, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				UnityAction<string> unityAction;
				if (intPtr2 != IntPtr.Zero)
				{
					unityAction = Il2CppObjectPool.Get<UnityAction<string>>(intPtr2);
				}
				else
				{
					unityAction = null;
				}
				return unityAction;
			}
			set
			{
				// Same conversion and replacement as the other setters, for the DebugGameSync
				// field.
				IL2CPP.il2cpp_field_static_set_value(CalraLioManager.NativeFieldInfoPtr_DebugGameSync, (void*)IL2CPP.Il2CppObjectBaseToPtr(DelegateSupport.ConvertDelegate<Il2CppSystem.MulticastDelegate>(value)));
			}
		}

		public static unsafe UnityAction<GameObject> RegisterAttenSphereObject
		{
			get
			{
				IntPtr intPtr;
				// Same read pattern, but the native field holds a delegate taking a GameObject, so
				// the wrapper type differs.
				IL2CPP.il2cpp_field_static_get_value(CalraLioManager.NativeFieldInfoPtr_RegisterAttenSphereObject, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				UnityAction<GameObject> unityAction;
				if (intPtr2 != IntPtr.Zero)
				{
					unityAction = Il2CppObjectPool.Get<UnityAction<GameObject>>(intPtr2);
				}
				else
				{
					unityAction = null;
				}
				return unityAction;
			}
			set
			{
				// The delegate taking a GameObject is converted to a native multicast delegate
				// before it is stored.
				IL2CPP.il2cpp_field_static_set_value(CalraLioManager.NativeFieldInfoPtr_RegisterAttenSphereObject, (void*)IL2CPP.Il2CppObjectBaseToPtr(DelegateSupport.ConvertDelegate<Il2CppSystem.MulticastDelegate>(value)));
			}
		}

		/// <summary>
		/// Field and method handles are assigned only in the type initializer; readonly keeps them
		/// fixed afterward.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_DebugError;

		private static readonly IntPtr NativeFieldInfoPtr_DebugEvent;

		private static readonly IntPtr NativeFieldInfoPtr_DebugGameSync;

		private static readonly IntPtr NativeFieldInfoPtr_RegisterAttenSphereObject;

		private static readonly IntPtr NativeMethodInfoPtr_GetIDFromObjectString_Public_Static_UInt32_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_IsInitialized_Public_Static_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_LoadBankAsync_Public_Static_Void_String_BankCallback_0;

		private static readonly IntPtr NativeMethodInfoPtr_LoadBank_Public_Static_AKRESULT_String_BankCallback_0;

		private static readonly IntPtr NativeMethodInfoPtr_PostEvent_Public_Static_UInt32_String_GameObject_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_PostEvent_Public_Static_UInt32_String_GameObject_UInt32_EventCallback_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_PostEvent_Public_Static_UInt32_UInt32_GameObject_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_SeekOnEvent_Public_Static_AKRESULT_UInt32_GameObject_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetRTPCValue_Public_Static_AKRESULT_UInt32_Single_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetState_Public_Static_AKRESULT_UInt32_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetSwitch_Public_Static_AKRESULT_UInt32_UInt32_GameObject_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_StopAll_Public_Static_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_StopAll_Public_Static_Void_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_ExecuteActionOnEvent_Public_Static_AKRESULT_UInt32_AkActionOnEventType_GameObject_Int32_AkCurveInterpolation_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_UnLoadBankAsync_Public_Static_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_UnLoadBank_Public_Static_AKRESULT_String_0;
	}
}
