using System;
using Il2CppInterop.Runtime;
using UnityEngine.Playables;

namespace Il2CppCustomTimeline
{
	/// <summary>
	/// Managed proxy for the native base of clips that reach a scene object through the director.
	/// </summary>
	public abstract class ExposedClip : PlayableAsset
	{
		private static readonly IntPtr NativeFieldInfoPtr_targetGameObject;

		static ExposedClip()
		{
			Il2CppClassPointerStore<ExposedClip>.NativeClassPtr = IL2CPP.GetIl2CppClass("CustomTimeline.dll", "CustomTimeline", "ExposedClip");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExposedClip>.NativeClassPtr);
			ExposedClip.NativeFieldInfoPtr_targetGameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExposedClip>.NativeClassPtr, "targetGameObject");
		}

		public ExposedClip(IntPtr pointer) : base(pointer)
		{
		}
	}
}
