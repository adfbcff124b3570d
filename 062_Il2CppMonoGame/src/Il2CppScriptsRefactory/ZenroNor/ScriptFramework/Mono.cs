/*
 * Wraps three native IL2CPP classes so managed code can call them: a touch record that exposes
 * phase, position, delta, finger id and validity, and two static helpers that attach and detach
 * UnityAction callbacks on Toggle and Slider controls. Each class's static constructor first
 * resolves its native class pointer, then uses it to look up field and method handles, which it
 * caches in static readonly fields. Every member forwards through il2cpp_runtime_invoke with a
 * cached handle, or reads and writes memory at a runtime-reported field offset, and any native
 * exception is rethrown as a managed one before the member returns.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.Events;
using UnityEngine.EventSystems;

using Object = Il2CppSystem.Object;

namespace Il2CppScriptsRefactory.ZenroNor.ScriptFramework
{
	/// <summary>
	/// Managed view of a native touch object; holds no managed state of its own, so every read goes
	/// to the native instance behind the wrapped pointer.
	/// </summary>
	public class MonoTouch : Il2CppSystem.Object
	{
		/// <summary>
		/// Builds the object in two steps: il2cpp_object_new allocates an uninitialised native
		/// instance, the pointer constructor wraps it, and only then does the body run the native
		/// parameterless constructor on it.
		/// </summary>
		[CallerCount(2016)]
		[CachedScanResults(RefRangeStart = 19356, RefRangeEnd = 21372, XrefRangeStart = 19356, XrefRangeEnd = 21372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe MonoTouch() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MonoTouch>.NativeClassPtr))
		{
			// The native constructor must run after wrapping, because the invoke needs this
			// wrapper's pointer as its target.
			IL2CPP.il2cpp_runtime_invoke(MonoTouch.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ex);
			// Without this check a native exception would be reported only through ex and
			// execution would carry on with a half-built object.
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		[CallerCount(0)]
		public unsafe void ClearValue()
		{
			// The result is discarded, so this first conversion serves only as a check on this
			// object before the real call takes the pointer again.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(MonoTouch.NativeMethodInfoPtr_ClearValue_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Asks the native getter; unlike _valid below, this goes through native code rather than
		/// reading the field directly.
		/// </summary>
		public unsafe bool isValid
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// For a value-type return, il2cpp_runtime_invoke hands back a boxed object rather
				// than the raw bool.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MonoTouch.NativeMethodInfoPtr_get_isValid_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				// il2cpp_object_unbox gives the address of the boxed payload, which is read as a
				// bool here.
				return *(bool*)((byte*)IL2CPP.il2cpp_object_unbox(intPtr));
			}
		}

		public unsafe TouchPhase phase
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 208335, RefRangeEnd = 208336, XrefRangeStart = 208334, XrefRangeEnd = 208335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MonoTouch.NativeMethodInfoPtr_get_phase_Public_get_TouchPhase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				// Same unboxing path as isValid, but the payload is reinterpreted as the
				// TouchPhase enum.
				return *(TouchPhase*)((byte*)IL2CPP.il2cpp_object_unbox(intPtr));
			}
		}

		public unsafe Vector2 position
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 208337, RefRangeEnd = 208338, XrefRangeStart = 208336, XrefRangeEnd = 208337, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MonoTouch.NativeMethodInfoPtr_get_position_Public_get_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				// The payload is copied out as a Vector2 struct, so later changes to the native
				// touch do not reach the returned value.
				return *(Vector2*)((byte*)IL2CPP.il2cpp_object_unbox(intPtr));
			}
		}

		public unsafe Vector2 deltaPosition
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 208339, RefRangeEnd = 208340, XrefRangeStart = 208338, XrefRangeEnd = 208339, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MonoTouch.NativeMethodInfoPtr_get_deltaPosition_Public_get_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				return *(Vector2*)((byte*)IL2CPP.il2cpp_object_unbox(intPtr));
			}
		}

		/// <summary>
		/// Unboxes the native Int32 result; the value is whatever the native getter returns, with
		/// no range check here.
		/// </summary>
		public unsafe int fingerId
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 208341, RefRangeEnd = 208342, XrefRangeStart = 208340, XrefRangeEnd = 208341, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MonoTouch.NativeMethodInfoPtr_get_fingerId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				return *(int*)((byte*)IL2CPP.il2cpp_object_unbox(intPtr));
			}
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor; used by the
		/// parameterless constructor and whenever the interop layer hands back a native MonoTouch.
		/// </summary>
		public MonoTouch(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Reads and writes the native field directly at its byte offset, skipping any native
		/// accessor code.
		/// </summary>
		public unsafe Touch _unityData
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value2 = MonoTouch.NativeFieldInfoPtr__unityData;
				// The offset is measured from the start of the native object; if the runtime
				// reported 16, the Touch struct would be read starting 16 bytes past the object
				// pointer.
				return *(Touch*)((byte*)value + (ulong)IL2CPP.il2cpp_field_get_offset(value2));
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value3 = MonoTouch.NativeFieldInfoPtr__unityData;
				*(Touch*)((byte*)value2 + (ulong)IL2CPP.il2cpp_field_get_offset(value3)) = value;
			}
		}

		/// <summary>
		/// Raw access to the native flag; writing it changes validity without going through
		/// ClearValue or any other native method.
		/// </summary>
		public unsafe bool _valid
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value2 = MonoTouch.NativeFieldInfoPtr__valid;
				return *(bool*)((byte*)value + (ulong)IL2CPP.il2cpp_field_get_offset(value2));
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value3 = MonoTouch.NativeFieldInfoPtr__valid;
				*(bool*)((byte*)value2 + (ulong)IL2CPP.il2cpp_field_get_offset(value3)) = value;
			}
		}

		/// <summary>
		/// Runs once, before the first constructor call or static access; every lookup below
		/// depends on the class pointer set first.
		/// </summary>
		static MonoTouch()
		{
			// Locates the native class by assembly, namespace and type name; the same pointer
			// store is read by the parameterless constructor when allocating.
			Il2CppClassPointerStore<MonoTouch>.NativeClassPtr = IL2CPP.GetIl2CppClass("Mono.dll", "ScriptsRefactory.ZenroNor.ScriptFramework", "MonoTouch");
			// Runs the native class's own static initialisation so that native methods invoked
			// later find it ready.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MonoTouch>.NativeClassPtr);
			// Field handles are resolved once here; the property accessors ask for their offsets
			// on every access.
			MonoTouch.NativeFieldInfoPtr__unityData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonoTouch>.NativeClassPtr, "_unityData");
			MonoTouch.NativeFieldInfoPtr__valid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonoTouch>.NativeClassPtr, "_valid");
			// Methods are resolved by metadata token rather than by name, so each token must match
			// the native method its field name describes.
			MonoTouch.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonoTouch>.NativeClassPtr, 100663351);
			MonoTouch.NativeMethodInfoPtr_SetValue_Public_Void_Touch_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonoTouch>.NativeClassPtr, 100663352);
			MonoTouch.NativeMethodInfoPtr_ClearValue_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonoTouch>.NativeClassPtr, 100663353);
			MonoTouch.NativeMethodInfoPtr_get_isValid_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonoTouch>.NativeClassPtr, 100663354);
			MonoTouch.NativeMethodInfoPtr_get_phase_Public_get_TouchPhase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonoTouch>.NativeClassPtr, 100663355);
			MonoTouch.NativeMethodInfoPtr_get_position_Public_get_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonoTouch>.NativeClassPtr, 100663356);
			MonoTouch.NativeMethodInfoPtr_get_deltaPosition_Public_get_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonoTouch>.NativeClassPtr, 100663357);
			MonoTouch.NativeMethodInfoPtr_get_fingerId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonoTouch>.NativeClassPtr, 100663358);
		}

		/// <summary>
		/// Handles cached by the static constructor and never reassigned; every accessor depends on
		/// them being resolved.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__unityData;

		private static readonly IntPtr NativeFieldInfoPtr__valid;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetValue_Public_Void_Touch_0;

		private static readonly IntPtr NativeMethodInfoPtr_ClearValue_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_isValid_Public_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_phase_Public_get_TouchPhase_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_position_Public_get_Vector2_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_deltaPosition_Public_get_Vector2_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_fingerId_Public_get_Int32_0;
	}

	/// <summary>
	/// Static-only helpers for Toggle; the abstract modifier blocks direct construction, leaving
	/// only the pointer constructor to wrap native instances.
	/// </summary>
	public abstract class ToggleExports : Il2CppSystem.Object
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 208346, RefRangeEnd = 208347, XrefRangeStart = 208342, XrefRangeEnd = 208346, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void AddListener(Toggle toggle, UnityAction<bool> action)
		{
			IntPtr ex;
			// Native invoke takes an array of argument pointers; two slots on the stack avoid a
			// heap allocation per call.
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(toggle);
			// Slot order must match the native parameter order: control first, callback second.
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(action);
			// IntPtr.Zero is passed as the target because the native method is static.
			IL2CPP.il2cpp_runtime_invoke(ToggleExports.NativeMethodInfoPtr_AddListener_Public_Static_Void_Toggle_UnityAction_1_Boolean_0, IntPtr.Zero, (void**)ptr, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 208351, RefRangeEnd = 208352, XrefRangeStart = 208347, XrefRangeEnd = 208351, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void RemoveListener(Toggle toggle, UnityAction<bool> action)
		{
			IntPtr ex;
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(toggle);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(action);
			// Mirrors AddListener; the native method receives the same callback object, so it must
			// be the instance that was added.
			IL2CPP.il2cpp_runtime_invoke(ToggleExports.NativeMethodInfoPtr_RemoveListener_Public_Static_Void_Toggle_UnityAction_1_Boolean_0, IntPtr.Zero, (void**)ptr, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Wraps an existing native pointer; no native constructor is run.
		/// </summary>
		public ToggleExports(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Resolves the class and then both method handles; a wrong token here would send calls to
		/// another native method.
		/// </summary>
		static ToggleExports()
		{
			Il2CppClassPointerStore<ToggleExports>.NativeClassPtr = IL2CPP.GetIl2CppClass("Mono.dll", "ScriptsRefactory.ZenroNor.ScriptFramework", "ToggleExports");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ToggleExports>.NativeClassPtr);
			ToggleExports.NativeMethodInfoPtr_AddListener_Public_Static_Void_Toggle_UnityAction_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToggleExports>.NativeClassPtr, 100663359);
			ToggleExports.NativeMethodInfoPtr_RemoveListener_Public_Static_Void_Toggle_UnityAction_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToggleExports>.NativeClassPtr, 100663360);
		}

		private static readonly IntPtr NativeMethodInfoPtr_AddListener_Public_Static_Void_Toggle_UnityAction_1_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_RemoveListener_Public_Static_Void_Toggle_UnityAction_1_Boolean_0;
	}

	/// <summary>
	/// Same calling pattern as ToggleExports, with float callbacks and a second pair of click
	/// add/remove methods.
	/// </summary>
	public abstract class SliderExports : Il2CppSystem.Object
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 208356, RefRangeEnd = 208357, XrefRangeStart = 208352, XrefRangeEnd = 208356, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void AddListener(Slider slider, UnityAction<float> action)
		{
			IntPtr ex;
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(slider);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(action);
			IL2CPP.il2cpp_runtime_invoke(SliderExports.NativeMethodInfoPtr_AddListener_Public_Static_Void_Slider_UnityAction_1_Single_0, IntPtr.Zero, (void**)ptr, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 208361, RefRangeEnd = 208362, XrefRangeStart = 208357, XrefRangeEnd = 208361, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void RemoveListener(Slider slider, UnityAction<float> action)
		{
			IntPtr ex;
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(slider);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(action);
			IL2CPP.il2cpp_runtime_invoke(SliderExports.NativeMethodInfoPtr_RemoveListener_Public_Static_Void_Slider_UnityAction_1_Single_0, IntPtr.Zero, (void**)ptr, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Separate native entry point from AddListener; both take the same arguments and differ
		/// only in which cached method handle they invoke.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 208366, RefRangeEnd = 208367, XrefRangeStart = 208362, XrefRangeEnd = 208366, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void AddClickListener(Slider slider, UnityAction<float> action)
		{
			IntPtr ex;
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(slider);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(action);
			IL2CPP.il2cpp_runtime_invoke(SliderExports.NativeMethodInfoPtr_AddClickListener_Public_Static_Void_Slider_UnityAction_1_Single_0, IntPtr.Zero, (void**)ptr, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Counterpart to AddClickListener, passing the slider and callback to its own native
		/// method handle.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 208371, RefRangeEnd = 208372, XrefRangeStart = 208367, XrefRangeEnd = 208371, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void RemoveClickListener(Slider slider, UnityAction<float> action)
		{
			IntPtr ex;
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(slider);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(action);
			IL2CPP.il2cpp_runtime_invoke(SliderExports.NativeMethodInfoPtr_RemoveClickListener_Public_Static_Void_Slider_UnityAction_1_Single_0, IntPtr.Zero, (void**)ptr, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		public SliderExports(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Must set the class pointer before the token lookups, since all four take it as their
		/// first argument.
		/// </summary>
		static SliderExports()
		{
			Il2CppClassPointerStore<SliderExports>.NativeClassPtr = IL2CPP.GetIl2CppClass("Mono.dll", "ScriptsRefactory.ZenroNor.ScriptFramework", "SliderExports");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SliderExports>.NativeClassPtr);
			SliderExports.NativeMethodInfoPtr_AddListener_Public_Static_Void_Slider_UnityAction_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SliderExports>.NativeClassPtr, 100663361);
			SliderExports.NativeMethodInfoPtr_RemoveListener_Public_Static_Void_Slider_UnityAction_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SliderExports>.NativeClassPtr, 100663362);
			SliderExports.NativeMethodInfoPtr_AddClickListener_Public_Static_Void_Slider_UnityAction_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SliderExports>.NativeClassPtr, 100663363);
			SliderExports.NativeMethodInfoPtr_RemoveClickListener_Public_Static_Void_Slider_UnityAction_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SliderExports>.NativeClassPtr, 100663364);
		}

		/// <summary>
		/// Four static handles, one per exported method, filled once by the static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_AddListener_Public_Static_Void_Slider_UnityAction_1_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_RemoveListener_Public_Static_Void_Slider_UnityAction_1_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_AddClickListener_Public_Static_Void_Slider_UnityAction_1_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_RemoveClickListener_Public_Static_Void_Slider_UnityAction_1_Single_0;
	}
}
