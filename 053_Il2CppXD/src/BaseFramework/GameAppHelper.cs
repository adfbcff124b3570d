/*
 * Lets managed code call the static methods of a native IL2CPP class through the interop runtime.
 * The static constructor resolves the native class, runs its initializer and caches one
 * method-info pointer per wrapped method. Each wrapper invokes its cached pointer with no instance
 * and rethrows any native exception. The getters then turn the returned pointer into a pooled
 * managed wrapper, or into null.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common;
using Il2CppXD.Unity.Game;

namespace Il2CppXD.BaseFramework;

public abstract class GameAppHelper : Il2CppSystem.Object
{
	static GameAppHelper()
	{
		// The class pointer must be set first, because the initializer call and every method
		// lookup below read it.
		Il2CppClassPointerStore<GameAppHelper>.NativeClassPtr = IL2CPP.GetIl2CppClass("GameApp.dll", "RENRELOR.BaseFramework", "GameAppHelper");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameAppHelper>.NativeClassPtr);
		// Each method is found by its metadata token inside that class and stored in a readonly
		// field for the wrappers to use.
		GameAppHelper.NativeMethodInfoPtr_SetMonoScriptDriverImpl_Public_Static_Void_IMonoScriptDriver_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameAppHelper>.NativeClassPtr, 100663561);
		GameAppHelper.NativeMethodInfoPtr_GetGameApp_Public_Static_GameApp_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameAppHelper>.NativeClassPtr, 100663562);
		GameAppHelper.NativeMethodInfoPtr_GetPlotService_Public_Static_IPlotService_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameAppHelper>.NativeClassPtr, 100663563);
		GameAppHelper.NativeMethodInfoPtr_GetInputService_Public_Static_IInputService_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameAppHelper>.NativeClassPtr, 100663564);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 102800, XrefRangeEnd = 102803, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void SetMonoScriptDriverImpl(IMonoScriptDriver monoScriptDriver)
	{
		IntPtr exc;
		// The runtime takes arguments as an array of pointers, so one slot holds the native object
		// behind the argument.
		void** array = stackalloc void*[1];
		array[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(monoScriptDriver);
		// IntPtr.Zero is passed as the instance because the native method is static.
		IL2CPP.il2cpp_runtime_invoke(GameAppHelper.NativeMethodInfoPtr_SetMonoScriptDriverImpl_Public_Static_Void_IMonoScriptDriver_0, IntPtr.Zero, array, out exc);
		// A non-zero exception pointer becomes a managed exception here, so a native failure
		// surfaces before the method returns.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 102803, XrefRangeEnd = 102805, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static GameApp GetGameApp()
	{
		IntPtr exc;
		// Passing null for the argument array matches a native method that takes no parameters.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GameAppHelper.NativeMethodInfoPtr_GetGameApp_Public_Static_GameApp_0, IntPtr.Zero, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		GameApp result;
		// A zero pointer means the native call returned null, and this returns null instead of
		// wrapping it.
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			// A non-null result is wrapped as a managed GameApp through the interop object pool.
			result = Il2CppObjectPool.Get<GameApp>(intPtr2);
		}
		return result;
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 102811, RefRangeEnd = 102812, XrefRangeStart = 102805, XrefRangeEnd = 102811, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static IPlotService GetPlotService()
	{
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GameAppHelper.NativeMethodInfoPtr_GetPlotService_Public_Static_IPlotService_0, IntPtr.Zero, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		IPlotService result;
		// Uses the same null-or-wrap mapping as GetGameApp, here producing an IPlotService
		// wrapper.
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<IPlotService>(intPtr2);
		}
		return result;
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 102818, RefRangeEnd = 102819, XrefRangeStart = 102812, XrefRangeEnd = 102818, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static IInputService GetInputService()
	{
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GameAppHelper.NativeMethodInfoPtr_GetInputService_Public_Static_IInputService_0, IntPtr.Zero, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		IInputService result;
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<IInputService>(intPtr2);
		}
		return result;
	}

	/// <summary>
	/// Wraps an existing native object at the given pointer; the class is abstract, so only derived
	/// types call this.
	/// </summary>
	public GameAppHelper(IntPtr pointer) : base(pointer)
	{
	}

	private static readonly IntPtr NativeMethodInfoPtr_SetMonoScriptDriverImpl_Public_Static_Void_IMonoScriptDriver_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetGameApp_Public_Static_GameApp_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetPlotService_Public_Static_IPlotService_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetInputService_Public_Static_IInputService_0;
}
