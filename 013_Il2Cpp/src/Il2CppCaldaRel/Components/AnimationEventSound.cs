/*
 * Wraps a native sound component class that derives from SoundBehaviour, exposing two instance
 * methods and its constructors. The static constructor looks up the class within its namespace,
 * initializes it, and caches three method handles by token. Instance calls pass this object's
 * native pointer, which must not be null, and rethrow any native exception.
 */
using System;
using Il2Cpp;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace Il2CppCaldaRel.Components
{
	public class AnimationEventSound : Il2Cpp.SoundBehaviour
	{
		static AnimationEventSound()
		{
			// Unlike CalraLioManager, this class is looked up inside its namespace, so the
			// namespace string must match the native type.
			Il2CppClassPointerStore<AnimationEventSound>.NativeClassPtr = IL2CPP.GetIl2CppClass("CalraLio.dll", "CaldaRel.Components", "AnimationEventSound");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AnimationEventSound>.NativeClassPtr);
			AnimationEventSound.NativeMethodInfoPtr_PlayAnimationSound_Public_Void_AnimationEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationEventSound>.NativeClassPtr, 100663365);
			AnimationEventSound.NativeMethodInfoPtr_DoPlaySound_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationEventSound>.NativeClassPtr, 100663366);
			AnimationEventSound.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationEventSound>.NativeClassPtr, 100663367);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1174799, XrefRangeEnd = 1174814)]
		public unsafe void PlayAnimationSound(AnimationEvent evt)
		{
			// The result is discarded: the call throws early when the wrapper has no native
			// object, before any argument is converted.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(evt);
			// Unlike the static wrappers, the instance argument is this object's native pointer.
			IL2CPP.il2cpp_runtime_invoke(AnimationEventSound.NativeMethodInfoPtr_PlayAnimationSound_Public_Void_AnimationEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1174814, XrefRangeEnd = 1174816)]
		public unsafe void DoPlaySound(string eventName)
		{
			// Same early null check as PlayAnimationSound.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(eventName);
			IL2CPP.il2cpp_runtime_invoke(AnimationEventSound.NativeMethodInfoPtr_DoPlaySound_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(24)]
		[CachedScanResults(RefRangeStart = 19196, RefRangeEnd = 19220, XrefRangeStart = 19196, XrefRangeEnd = 19220)]
		public unsafe AnimationEventSound() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AnimationEventSound>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			IL2CPP.il2cpp_runtime_invoke(AnimationEventSound.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object pointer without running the native constructor.
		/// </summary>
		public AnimationEventSound(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeMethodInfoPtr_DoPlaySound_Private_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_PlayAnimationSound_Public_Void_AnimationEvent_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
