/*
 * Lets managed code work with a native IL2CPP `MonoBehaviour` class: it reads and writes the
 * class's static instance field and its `clipdict` field, and it calls the class's native methods.
 * The static constructor finds the class pointer and every field and method handle once, and each
 * accessor and method below relies on those handles. Fields are reached either through static
 * field get/set calls or through a raw field offset added to the object's base pointer. Methods
 * run through `il2cpp_runtime_invoke`, with arguments packed into a stack array, and any native
 * exception is rethrown as a managed one. A zero native pointer always comes back as `null`; any
 * other pointer comes back as a wrapper from `Il2CppObjectPool`.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp
{
	public class AnimationClipLoadManager : MonoBehaviour
	{
		/// <summary>
		/// Handle to the static backing field, used only by `_Instance_k__BackingField`, which
		/// reads and writes the field directly; `Instance` calls the native getter and setter
		/// methods instead.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__Instance_k__BackingField;

		/// <summary>
		/// Handle to the instance field, used to look up that field's byte offset inside each
		/// native object.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_clipdict;

		/// <summary>
		/// Each method handle below is set once in the static constructor by metadata token and
		/// passed to `il2cpp_runtime_invoke` by the matching wrapper.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_get_AnimationClipLoadManager_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Instance_Private_Static_set_Void_AnimationClipLoadManager_0;

		private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Add_Public_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_Remove_Public_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_Cleanup_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		public unsafe static AnimationClipLoadManager _Instance_k__BackingField
		{
			get
			{
				IntPtr intPtr;
				// Copies the raw pointer stored in the static field into a local without running
				// any native method.
				IL2CPP.il2cpp_field_static_get_value(AnimationClipLoadManager.NativeFieldInfoPtr__Instance_k__BackingField, (void*)(&intPtr));
				// A zero pointer means the native field holds null, so `null` is returned instead
				// of a wrapper.
				if (!(intPtr == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<AnimationClipLoadManager>(intPtr);
				}
				return null;
			}
			set
			{
				// Writes the pointer of `value` straight into the static field, bypassing the
				// native setter that `Instance`'s set accessor invokes.
				IL2CPP.il2cpp_field_static_set_value(AnimationClipLoadManager.NativeFieldInfoPtr__Instance_k__BackingField, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, int> clipdict
		{
			get
			{
				// The field's address is the object's base pointer plus the offset from the field
				// handle; with an offset of 24, for example, the pointer is read from 24 bytes
				// past the object's start.
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AnimationClipLoadManager.NativeFieldInfoPtr_clipdict));
				if (!(intPtr == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, int>>(intPtr);
				}
				return null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the GC write barrier instead of a plain memory write, so
				// the native collector sees the new reference held by this object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AnimationClipLoadManager.NativeFieldInfoPtr_clipdict)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe static AnimationClipLoadManager Instance
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1177075, XrefRangeEnd = 1177077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr;
				// The call is static, so the target is `IntPtr.Zero` and there is no argument
				// array; a native exception comes back through the out pointer.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AnimationClipLoadManager.NativeMethodInfoPtr_get_Instance_Public_Static_get_AnimationClipLoadManager_0, IntPtr.Zero, (void**)null, out intPtr);
				// Rethrows any native exception before the returned pointer is used.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				AnimationClipLoadManager animationClipLoadManager;
				if (!(intPtr2 == IntPtr.Zero))
				{
					animationClipLoadManager = Il2CppObjectPool.Get<AnimationClipLoadManager>(intPtr3);
				}
				else
				{
					animationClipLoadManager = null;
				}
				return animationClipLoadManager;
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1177077, XrefRangeEnd = 1177080, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				// A one-slot argument list that holds the native pointer of `value`; it is passed
				// as the `void**` argument array.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr intPtr;
				IL2CPP.il2cpp_runtime_invoke(AnimationClipLoadManager.NativeMethodInfoPtr_set_Instance_Private_Static_set_Void_AnimationClipLoadManager_0, IntPtr.Zero, (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1177080, XrefRangeEnd = 1177093, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Awake()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Runs the native `Awake` body on this object directly, in addition to any call Unity
			// makes on its own lifecycle schedule.
			IL2CPP.il2cpp_runtime_invoke(AnimationClipLoadManager.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1177093, XrefRangeEnd = 1177103, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnDestroy()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Runs the native `OnDestroy` body directly; Unity can still call it again when the
			// object is destroyed.
			IL2CPP.il2cpp_runtime_invoke(AnimationClipLoadManager.NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1177103, XrefRangeEnd = 1177116, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Add(string key)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(key);
			IntPtr intPtr;
			// Calls the native `Add` with this object as the target and the key as its argument;
			// what it does to `clipdict` is decided natively.
			IL2CPP.il2cpp_runtime_invoke(AnimationClipLoadManager.NativeMethodInfoPtr_Add_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1177116, XrefRangeEnd = 1177130, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Remove(string key)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(key);
			IntPtr intPtr;
			// Calls the native `Remove` with the same calling pattern as `Add`.
			IL2CPP.il2cpp_runtime_invoke(AnimationClipLoadManager.NativeMethodInfoPtr_Remove_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1177153, RefRangeEnd = 1177154, XrefRangeStart = 1177130, XrefRangeEnd = 1177153, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Cleanup()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Calls the native `Cleanup` with no arguments; its effect is decided natively.
			IL2CPP.il2cpp_runtime_invoke(AnimationClipLoadManager.NativeMethodInfoPtr_Cleanup_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1177154, XrefRangeEnd = 1177162, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe AnimationClipLoadManager()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AnimationClipLoadManager>.NativeClassPtr))
		{
			IntPtr intPtr;
			// The chained constructor has already allocated a fresh native object with
			// `il2cpp_object_new`; this runs the native constructor body on it, so its fields are
			// set up before use.
			IL2CPP.il2cpp_runtime_invoke(AnimationClipLoadManager.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static AnimationClipLoadManager()
		{
			// Finds the native class by assembly name, an empty namespace and the class name;
			// every handle below depends on this pointer, so it must come first.
			Il2CppClassPointerStore<AnimationClipLoadManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("XDExpansion.dll", "", "AnimationClipLoadManager");
			// Runs the native class's static initialization before any of its fields or methods
			// are touched.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AnimationClipLoadManager>.NativeClassPtr);
			// Field names must match the native names exactly, including the auto-property backing
			// name with its angle brackets.
			AnimationClipLoadManager.NativeFieldInfoPtr__Instance_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationClipLoadManager>.NativeClassPtr, "<Instance>k__BackingField");
			AnimationClipLoadManager.NativeFieldInfoPtr_clipdict = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationClipLoadManager>.NativeClassPtr, "clipdict");
			// Methods are looked up by metadata token, not by name, so each token must match the
			// native class's metadata.
			AnimationClipLoadManager.NativeMethodInfoPtr_get_Instance_Public_Static_get_AnimationClipLoadManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationClipLoadManager>.NativeClassPtr, 100663300);
			AnimationClipLoadManager.NativeMethodInfoPtr_set_Instance_Private_Static_set_Void_AnimationClipLoadManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationClipLoadManager>.NativeClassPtr, 100663301);
			AnimationClipLoadManager.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationClipLoadManager>.NativeClassPtr, 100663302);
			AnimationClipLoadManager.NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationClipLoadManager>.NativeClassPtr, 100663303);
			AnimationClipLoadManager.NativeMethodInfoPtr_Add_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationClipLoadManager>.NativeClassPtr, 100663304);
			AnimationClipLoadManager.NativeMethodInfoPtr_Remove_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationClipLoadManager>.NativeClassPtr, 100663305);
			AnimationClipLoadManager.NativeMethodInfoPtr_Cleanup_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationClipLoadManager>.NativeClassPtr, 100663306);
			AnimationClipLoadManager.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationClipLoadManager>.NativeClassPtr, 100663307);
		}

		/// <summary>
		/// Wraps an existing native object without allocating one or running the native
		/// constructor; the parameterless constructor chains here after allocating.
		/// </summary>
		public AnimationClipLoadManager(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
