/*
 * Hands a script engine object to the native MonoGame.ScriptFramework.ScriptEngineHelper class in
 * Mono.dll through a single static call; the static constructor resolves and caches that call's
 * native method handle before first use.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;

namespace Il2CppMonoGame.ScriptFramework
{
	public abstract class ScriptEngineHelper : Il2CppSystem.Object
	{
		/// <summary>
		/// Passes the engine's native object pointer as the only argument to the static native
		/// method and rethrows any native exception as a managed one.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 209903, RefRangeEnd = 209904, XrefRangeStart = 209899, XrefRangeEnd = 209903, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void SetMonoScriptEngine(IMonoScriptEngine monoScriptEngine)
		{
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(monoScriptEngine);
			IL2CPP.il2cpp_runtime_invoke(ScriptEngineHelper.NativeMethodInfoPtr_SetMonoScriptEngine_Public_Static_Void_IMonoScriptEngine_0, IntPtr.Zero, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public ScriptEngineHelper(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// The class must be looked up and initialized before the method handle is resolved by
		/// token against it.
		/// </summary>
		static ScriptEngineHelper()
		{
			Il2CppClassPointerStore<ScriptEngineHelper>.NativeClassPtr = IL2CPP.GetIl2CppClass("Mono.dll", "MonoGame.ScriptFramework", "ScriptEngineHelper");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScriptEngineHelper>.NativeClassPtr);
			ScriptEngineHelper.NativeMethodInfoPtr_SetMonoScriptEngine_Public_Static_Void_IMonoScriptEngine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptEngineHelper>.NativeClassPtr, 100663569);
		}

		private static readonly IntPtr NativeMethodInfoPtr_SetMonoScriptEngine_Public_Static_Void_IMonoScriptEngine_0;
	}
}
