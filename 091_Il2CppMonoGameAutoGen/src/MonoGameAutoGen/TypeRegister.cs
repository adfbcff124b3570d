/*
 * Binds the script-facing exports in one static pass: RegisterAll hands the same host and assembly
 * name to each export class's Register in turn. Nothing between the calls catches exceptions, so
 * an exception that escapes one Register stops the rest of the list.
 */
using RENRELOR.DaltaBex.XMonoRuntime;
using UnityEngine;
using MonoGameAutoGen.ICallExports_UnityEngine;
using MonoGameAutoGen.ICallExports_Global;
using MonoGameAutoGen.ICallExports_MonoGame_ScriptFramework;
using MonoGameAutoGen.ICallExports_RENRAZO_Physics;
using MonoGameAutoGen.ICallExports_SceneLoader;
using MonoGameAutoGen.ICallExports_UnityEngine_InputSystem_UI;
using MonoGameAutoGen.ICallExports_EngineSystem;

namespace MonoGame
{
	/// <summary>
	/// The script engine's typeRegister component. The engine finds the private static RegisterAll
	/// on this component's type and calls it once, after the host is up, to bind every export.
	/// </summary>
	public class TypeRegister : MonoBehaviour
	{
		/// <summary>
		/// host and assemblyName go unchanged to each of the export classes listed below.
		/// </summary>
		private static void RegisterAll(IDotnetHost host, string assemblyName)
		{
			CursorICallExport.Register(host, assemblyName);
			CustomYieldInstructionICallExport.Register(host, assemblyName);
			DebugICallExport.Register(host, assemblyName);
			GUILayoutICallExport.Register(host, assemblyName);
			CoroutineICallExport.Register(host, assemblyName);
			WeakPrefabICallExport.Register(host, assemblyName);
			XDAPerformanceMgrICallExport.Register(host, assemblyName);
			XDProfilingWrapperICallExport.Register(host, assemblyName);
			XDWeatherController_ProfileICallExport.Register(host, assemblyName);
			MonoObjectStatisticICallExport.Register(host, assemblyName);
			NativeArrayExportsICallExport.Register(host, assemblyName);
			Physics2DExtensionICallExport.Register(host, assemblyName);
			PointerClickEventListenerICallExport.Register(host, assemblyName);
			PointerDownEventDispatcherICallExport.Register(host, assemblyName);
			PointerEnterEventListenerICallExport.Register(host, assemblyName);
			PointerExitEventListenerICallExport.Register(host, assemblyName);
			PointerUpEventDispatcherICallExport.Register(host, assemblyName);
			XDColliderICallExport.Register(host, assemblyName);
			LayerLoaderBaseICallExport.Register(host, assemblyName);
			InputSystemUIInputModuleICallExport.Register(host, assemblyName);
			SceneColliderDataICallExport.Register(host, assemblyName);
			SceneLoaderNotifyICallExport.Register(host, assemblyName);
			SceneWatchRecordICallExport.Register(host, assemblyName);
			ScrollLayoutForTextICallExport.Register(host, assemblyName);
			SkyControllerICallExport.Register(host, assemblyName);
			SoundBanksInfoICallExport.Register(host, assemblyName);
			TERRAINDATAICallExport.Register(host, assemblyName);
			// The component and collider exports, whose callback types are declared in Delegates,
			// start here.
			CharacterControllerICallExport.Register(host, assemblyName);
			Collider2DICallExport.Register(host, assemblyName);
			ColliderICallExport.Register(host, assemblyName);
			Collision2DICallExport.Register(host, assemblyName);
			CollisionICallExport.Register(host, assemblyName);
			ComponentICallExport.Register(host, assemblyName);
			// These two name MonoPInvokeCallbackDelegate in their callback attributes.
			Int16ListICallExport.Register(host, assemblyName);
			Int64ListICallExport.Register(host, assemblyName);
			TimeICallExport.Register(host, assemblyName);
			TextureICallExport.Register(host, assemblyName);
			Texture2DICallExport.Register(host, assemblyName);
			Texture3DICallExport.Register(host, assemblyName);
			TouchScreenKeyboardICallExport.Register(host, assemblyName);
			TransformICallExport.Register(host, assemblyName);
			UnityObjectExtensionICallExport.Register(host, assemblyName);
			WaitForEndOfFrameICallExport.Register(host, assemblyName);
			WaitForFixedUpdateICallExport.Register(host, assemblyName);
			WaitForSecondsICallExport.Register(host, assemblyName);
			WaitForSecondsRealtimeICallExport.Register(host, assemblyName);
			DisplayICallExport.Register(host, assemblyName);
			GUIUtilityICallExport.Register(host, assemblyName);
			// Input, ImageConversion and LODGroup each have a private SafeRegister that hands off
			// to PointerHelper.SafeRegister, where a failed registration is logged and skipped.
			InputICallExport.Register(host, assemblyName);
			ImageConversionICallExport.Register(host, assemblyName);
			LODGroupICallExport.Register(host, assemblyName);
			ScriptEngineHelperICallExport.Register(host, assemblyName);
		}
	}
}
