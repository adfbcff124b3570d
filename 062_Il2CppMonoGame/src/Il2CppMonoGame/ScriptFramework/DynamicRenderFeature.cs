using System;
using Il2CppInterop.Runtime;
using UnityEngine.Rendering.Universal;
namespace Il2CppMonoGame.ScriptFramework;
/// <summary>
/// Managed proxy for the native render feature whose passes a script supplies; IMonoScriptEngine
/// hands it to the script side on awake, data update, destroy and AddRenderPasses.
/// </summary>
public class DynamicRenderFeature : ScriptableRendererFeature
{
	static DynamicRenderFeature()
	{
		Il2CppClassPointerStore<DynamicRenderFeature>.NativeClassPtr = IL2CPP.GetIl2CppClass("Mono.dll", "MonoGame.ScriptFramework", "DynamicRenderFeature");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DynamicRenderFeature>.NativeClassPtr);
	}

	public DynamicRenderFeature(IntPtr pointer)
		: base(pointer)
	{
	}
}
