/*
 * Process-wide engine core, reached through the lazily created Instance singleton, that sits
 * between Unity and a script runtime. Init creates an IDotnetHost, registers internal calls and
 * creates its world. A separately supplied IMonoScriptEngine then receives frame ticks,
 * application events and lifecycle calls for dynamic behaviours, scriptable objects and render
 * features. The tick and lifecycle forwards catch exceptions and log them through RaiseException
 * rather than letting them reach Unity. Application events also go to a list of
 * IApplicationBehaviourHandler listeners, which may be removed while they are being invoked.
 */
using System.Collections.Generic;
using AOT;
using Cpp2ILInjected;
using EngineWrapper.UnityEngineReferences;
using MonoGame.Core;
using UnityEngine;
using UnityEngine.Rendering.Universal;
using RENRELOR.DaltaBex.XMonoRuntime;

namespace MonoGame.ScriptFramework;

[Token(Token = "0x2000051")]
public class ScriptEngineImpl
{
    /// <summary>
    /// Null until Instance is first read; SetCurrent can replace or clear it.
    /// </summary>
    [Token(Token = "0x400006E")]
    private static ScriptEngineImpl _instance;

    /// <summary>
    /// Cleared by DoInit; while it is true, the three tick methods return without calling the
    /// script engine.
    /// </summary>
    [Token(Token = "0x400006F")]
    [FieldOffset(Offset = "0x10")]
    private bool _destroyed;

    /// <summary>
    /// Assigned by Init only after the host's own Init returns, so a non-null Host has been
    /// initialized.
    /// </summary>
    [Token(Token = "0x4000070")]
    [FieldOffset(Offset = "0x18")]
    private IDotnetHost _host;

    /// <summary>
    /// Thread-static, so each thread keeps the last exception it passed to RaiseException, and a
    /// newer one overwrites it.
    /// </summary>
    [System.ThreadStatic]
    [Token(Token = "0x4000071")]
    private static System.Exception _lastException;

    [Token(Token = "0x1700000E")]
    public static ScriptEngineImpl Instance {
		[Token(Token = "0x60001CE")]
		[Address(RVA = "0xA0FC70", Offset = "0xA0E270", Length = "0x36")]
		get => _instance ??= new ScriptEngineImpl();
	}

    /// <summary>
    /// Null until SetMonoScriptEngine is called; every forwarding method checks for null first, so
    /// calls made before then are skipped.
    /// </summary>
    [Token(Token = "0x4000072")]
    [FieldOffset(Offset = "0x20")]
    private IMonoScriptEngine _monoScriptEngine;

    /// <summary>
    /// While InvokeListeners runs, this list may hold null slots left by RemoveListener; they are
    /// purged when the pass ends.
    /// </summary>
    [Token(Token = "0x4000073")]
    [FieldOffset(Offset = "0x28")]
    private List<IApplicationBehaviourHandler> _listeners;

    /// <summary>
    /// True only during InvokeListeners; RemoveListener reads it to decide whether to null a slot
    /// or shift the list.
    /// </summary>
    [Token(Token = "0x4000074")]
    [FieldOffset(Offset = "0x30")]
    private bool _isInvoking;

    /// <summary>
    /// Set when a slot was nulled mid-pass, telling InvokeListeners to compact the list in its
    /// finally block.
    /// </summary>
    [Token(Token = "0x4000075")]
    [FieldOffset(Offset = "0x31")]
    private bool _hasRemovedItem;

    /// <summary>
    /// Replaces the singleton directly; passing null makes the next Instance read create a new
    /// engine with no host.
    /// </summary>
    [Token(Token = "0x60001CF")]
    [Address(RVA = "0xA0F8B0", Offset = "0xA0DEB0", Length = "0x43")]
    public static void SetCurrent(ScriptEngineImpl instance)
	{
		_instance = instance;
	}

    /// <summary>
    /// Null until Init completes; ScriptEngine uses a non-null Host to recognise a second
    /// component.
    /// </summary>
    [Token(Token = "0x1700000F")]
    public IDotnetHost Host {
		[Token(Token = "0x60001D0")]
		[Address(RVA = "0x54E970", Offset = "0x54CF70", Length = "0x5")]
		get => _host;
	}

    [Token(Token = "0x60001D1")]
    [Address(RVA = "0x54E9A0", Offset = "0x54CFA0", Length = "0xC")]
    public void SetMonoScriptEngine(IMonoScriptEngine monoScriptEngine)
	{
		_monoScriptEngine = monoScriptEngine;
	}

    /// <summary>
    /// T is created with new() and handed to beforeInit, so it can be set up before the runtime
    /// loads assemblies from assemblyDirectory; the exports are registered for scriptAssembly.
    /// </summary>
    [Token(Token = "0x60001D2")]
    [Address(RVA = "0x2089870", Offset = "0x2087E70", Length = "0x155")]
    public void Init<T>(string assemblyDirectory, MonoBehaviour typeRegister, System.Action<T> beforeInit = null, string scriptAssembly = null) where T : IDotnetHost, new()
	{
		T host = new T();
		beforeInit?.Invoke(host);
		// If the host's Init throws, _host keeps its old value and DoInit does not run.
		host.Init(assemblyDirectory);
		_host = host;
		DoInit(typeRegister, scriptAssembly);
	}

	[Token(Token = "0x60001D3")]
	[Address(RVA = "0xA0E4B0", Offset = "0xA0CAB0", Length = "0x620")]
	private void DoInit(MonoBehaviour typeRegister, string scriptAssembly)
	{
		// Resetting this lets a reinitialized engine resume ticking.
		_destroyed = false;
		// An existing list is kept, so listeners added before Init survive it.
		_listeners ??= new List<IApplicationBehaviourHandler>();
		if (typeRegister != null)
		{
		    // Registration uses the component's runtime type, not the instance; with no register
		    // nothing is registered, but the world is still created.
		    _host.RegisterInternalCalls(typeRegister.GetType(), scriptAssembly);
		}
		_host.CreateWorld();
	}

	[Token(Token = "0x60001D4")]
	[Address(RVA = "0xA0FBF0", Offset = "0xA0E1F0", Length = "0x76")]
	public void Update()
	{
		// Ticks stop once destroyed or while no script engine is set.
		if (_destroyed || _monoScriptEngine == null)
		{
		    return;
		}
		try
		{
		    _monoScriptEngine.Update(Time.deltaTime);
		}
		catch (System.Exception e)
		{
		    // A throwing script is only logged; the next frame calls the script engine again as
		    // usual.
		    RaiseException(e);
		}
	}

	[Token(Token = "0x60001D5")]
	[Address(RVA = "0xA0EC60", Offset = "0xA0D260", Length = "0x56")]
	public void FixedUpdate()
	{
		if (_destroyed || _monoScriptEngine == null)
		{
		    return;
		}
		try
		{
		    // Uses the fixed timestep rather than the frame time, matching Unity's FixedUpdate.
		    _monoScriptEngine.FixedUpdate(Time.fixedDeltaTime);
		}
		catch (System.Exception e)
		{
		    RaiseException(e);
		}
	}

	[Token(Token = "0x60001D6")]
	[Address(RVA = "0xA0ECC0", Offset = "0xA0D2C0", Length = "0x58")]
	internal void FreeMonoObject(ulong handle)
	{
		_monoScriptEngine?.FreeMonoObject(handle);
	}

	[Token(Token = "0x60001D7")]
	[Address(RVA = "0xA0EDE0", Offset = "0xA0D3E0", Length = "0x191")]
	public void LateUpdate()
	{
		if (_destroyed || _monoScriptEngine == null)
		{
		    return;
		}
		try
		{
		    // All three run in one try, so if LateUpdate throws, async task processing and
		    // GCUpdate are skipped for that frame.
		    _monoScriptEngine.LateUpdate(Time.deltaTime);
		    _monoScriptEngine.ProcessAsyncTasks();
		    _monoScriptEngine.GCUpdate();
		}
		catch (System.Exception e)
		{
		    RaiseException(e);
		}
	}

	[Token(Token = "0x60001D8")]
	[Address(RVA = "0xA0E0A0", Offset = "0xA0C6A0", Length = "0xAB")]
	public void AddListener(IApplicationBehaviourHandler listener)
	{
		// Null and already-present listeners are ignored, so each handler is stored and notified
		// at most once per event.
		_listeners ??= new List<IApplicationBehaviourHandler>();
		if (listener != null && !_listeners.Contains(listener))
		{
		    _listeners.Add(listener);
		}
	}

	[Token(Token = "0x60001D9")]
	[Address(RVA = "0xA0F7F0", Offset = "0xA0DDF0", Length = "0xB3")]
	public void RemoveListener(IApplicationBehaviourHandler listener)
	{
		// An unknown listener, or no list at all, makes this a no-op.
		int index = _listeners == null ? -1 : _listeners.IndexOf(listener);
		if (index < 0)
		{
		    return;
		}
		// During a pass, RemoveAt would shift later listeners down and the loop would skip one.
		// Example: removing index 1 of [A,B,C] while the loop is at index 1 gives [A,null,C], so C
		// is still called, and the list is compacted to [A,C] afterwards.
		if (_isInvoking)
		{
		    _listeners[index] = null;
		    _hasRemovedItem = true;
		}
		else
		{
		    _listeners.RemoveAt(index);
		}
	}

	[Token(Token = "0x60001DA")]
	[Address(RVA = "0xA0F1F0", Offset = "0xA0D7F0", Length = "0x264")]
	public void OnApplicationPause(bool pauseStatus)
	{
		// The script engine is told before the listeners, outside any try block, so an exception
		// from it propagates to the caller and the listeners are not called.
		_monoScriptEngine?.OnApplicationPause(pauseStatus);
		InvokeListeners(l => l.OnApplicationPause(pauseStatus));
	}

	[Token(Token = "0x60001DB")]
	[Address(RVA = "0xA0F460", Offset = "0xA0DA60", Length = "0x246")]
	public void OnApplicationQuit()
	{
		_monoScriptEngine?.OnApplicationQuit();
		InvokeListeners(l => l.OnApplicationQuit());
	}

	[Token(Token = "0x60001DC")]
	[Address(RVA = "0xA0EF80", Offset = "0xA0D580", Length = "0x267")]
	public void OnApplicationFocus(bool hasFocus)
	{
		_monoScriptEngine?.OnApplicationFocus(hasFocus);
		InvokeListeners(l => l.OnApplicationFocus(hasFocus));
	}

	/// <summary>
	/// Calls every listener; a listener removed meanwhile is dropped once the pass ends.
	/// </summary>
	private void InvokeListeners(System.Action<IApplicationBehaviourHandler> call)
	{
		if (_listeners == null)
		{
		    return;
		}
		_isInvoking = true;
		try
		{
		    // Count is re-read on each iteration, so a listener added during the pass is called in
		    // the same pass.
		    for (int i = 0; i < _listeners.Count; i++)
		    {
		        try
		        {
		            // A null slot is a listener removed earlier in this pass.
		            if (_listeners[i] != null) call(_listeners[i]);
		        }
		        catch (System.Exception e)
		        {
		            // A failing listener is logged and the loop moves on to the next.
		            RaiseException(e);
		        }
		    }
		}
		finally
		{
		    // Placed in finally so the flag resets even if a call throws past the inner catch; the
		    // nulled slots are then removed in one sweep.
		    _isInvoking = false;
		    if (_hasRemovedItem)
		    {
		        _listeners.RemoveAll(l => l == null);
		        _hasRemovedItem = false;
		    }
		}
	}

	[Token(Token = "0x60001DD")]
	[Address(RVA = "0xA0F770", Offset = "0xA0DD70", Length = "0x7B")]
	public void RaiseException(System.Exception e)
	{
		// Kept for the current thread and also written to the Unity console with its stack trace.
		_lastException = e;
		Debug.LogException(e);
	}

	/// <summary>
	/// This and the lifecycle forwards below share one shape: hand the object to the script engine
	/// if one is set, and log any exception instead of rethrowing, so a faulty script cannot break
	/// the Unity callback that triggered it.
	/// </summary>
	[Token(Token = "0x60001DE")]
	[Address(RVA = "0xA0F900", Offset = "0xA0DF00", Length = "0x58")]
	internal void StartDynamicMonoBehaviour(DynamicMonoBehaviour dynamicMonoBehaviour)
	{
		try
		{
		    _monoScriptEngine?.StartBehaviour(dynamicMonoBehaviour);
		}
		catch (System.Exception e)
		{
		    RaiseException(e);
		}
	}

	[Token(Token = "0x60001DF")]
	[Address(RVA = "0xA0EC00", Offset = "0xA0D200", Length = "0x58")]
	internal void EnableDynamicMonoBehaviour(DynamicMonoBehaviour dynamicMonoBehaviour)
	{
		try
		{
		    _monoScriptEngine?.EnableBehaviour(dynamicMonoBehaviour);
		}
		catch (System.Exception e)
		{
		    RaiseException(e);
		}
	}

	[Token(Token = "0x60001E0")]
	[Address(RVA = "0xA0E450", Offset = "0xA0CA50", Length = "0x58")]
	internal void DisableDynamicMonoBehaviour(DynamicMonoBehaviour dynamicMonoBehaviour)
	{
		try
		{
		    _monoScriptEngine?.DisableBehaviour(dynamicMonoBehaviour);
		}
		catch (System.Exception e)
		{
		    RaiseException(e);
		}
	}

	[Token(Token = "0x60001E1")]
	[Address(RVA = "0xA0E210", Offset = "0xA0C810", Length = "0x58")]
	internal void AwakeDynamicMonoBehaviour(DynamicMonoBehaviour dynamicMonoBehaviour)
	{
		try
		{
		    _monoScriptEngine?.AwakeBehaviour(dynamicMonoBehaviour);
		}
		catch (System.Exception e)
		{
		    RaiseException(e);
		}
	}

	[Token(Token = "0x60001E2")]
	[Address(RVA = "0xA0FAD0", Offset = "0xA0E0D0", Length = "0x58")]
	internal void UpdateDataDynamicMonoBehaviour(DynamicMonoBehaviour dynamicMonoBehaviour)
	{
		try
		{
		    _monoScriptEngine?.UpdateBehaviourData(dynamicMonoBehaviour);
		}
		catch (System.Exception e)
		{
		    RaiseException(e);
		}
	}

	[Token(Token = "0x60001E3")]
	[Address(RVA = "0xA0E330", Offset = "0xA0C930", Length = "0x58")]
	internal void DestroyDynamicMonoBehaviour(DynamicMonoBehaviour dynamicMonoBehaviour)
	{
		try
		{
		    _monoScriptEngine?.DestroyBehaviour(dynamicMonoBehaviour);
		}
		catch (System.Exception e)
		{
		    RaiseException(e);
		}
	}

	[Token(Token = "0x60001E4")]
	[Address(RVA = "0xA0E2D0", Offset = "0xA0C8D0", Length = "0x58")]
	internal void AwakeDynamicScriptableObject(DynamicScriptableObject dynamicScriptableObject)
	{
		try
		{
		    _monoScriptEngine?.AwakeScriptableObject(dynamicScriptableObject);
		}
		catch (System.Exception e)
		{
		    RaiseException(e);
		}
	}

	[Token(Token = "0x60001E5")]
	[Address(RVA = "0xA0FB90", Offset = "0xA0E190", Length = "0x58")]
	internal void UpdateDataDynamicScriptableObject(DynamicScriptableObject dynamicScriptableObject)
	{
		try
		{
		    _monoScriptEngine?.UpdateScriptableObjectData(dynamicScriptableObject);
		}
		catch (System.Exception e)
		{
		    RaiseException(e);
		}
	}

	[Token(Token = "0x60001E6")]
	[Address(RVA = "0xA0E3F0", Offset = "0xA0C9F0", Length = "0x58")]
	internal void DestroyDynamicScriptableObject(DynamicScriptableObject dynamicScriptableObject)
	{
		try
		{
		    _monoScriptEngine?.DestroyScriptableObject(dynamicScriptableObject);
		}
		catch (System.Exception e)
		{
		    RaiseException(e);
		}
	}

	[Token(Token = "0x60001E7")]
	[Address(RVA = "0xA0EAE0", Offset = "0xA0D0E0", Length = "0x111")]
	internal void DynamicScriptableObjectRelease(ScriptableObject obj)
	{
	}

	[Token(Token = "0x60001E8")]
	[Address(RVA = "0xA0E270", Offset = "0xA0C870", Length = "0x58")]
	internal void AwakeDynamicRenderFeature(DynamicRenderFeature dynamicRenderFeature)
	{
		try
		{
		    _monoScriptEngine?.AwakeRenderFeature(dynamicRenderFeature);
		}
		catch (System.Exception e)
		{
		    RaiseException(e);
		}
	}

	[Token(Token = "0x60001E9")]
	[Address(RVA = "0xA0FB30", Offset = "0xA0E130", Length = "0x58")]
	internal void UpdateDataDynamicRenderFeature(DynamicRenderFeature dynamicRenderFeature)
	{
		try
		{
		    _monoScriptEngine?.UpdateRenderFeatureData(dynamicRenderFeature);
		}
		catch (System.Exception e)
		{
		    RaiseException(e);
		}
	}

	[Token(Token = "0x60001EA")]
	[Address(RVA = "0xA0E390", Offset = "0xA0C990", Length = "0x58")]
	internal void DestroyDynamicRenderFeature(DynamicRenderFeature dynamicRenderFeature)
	{
		try
		{
		    _monoScriptEngine?.DestroyRenderFeature(dynamicRenderFeature);
		}
		catch (System.Exception e)
		{
		    RaiseException(e);
		}
	}

	/// <summary>
	/// The same guarded forward, passing the renderer along with the feature.
	/// </summary>
	[Token(Token = "0x60001EB")]
	[Address(RVA = "0xA0E150", Offset = "0xA0C750", Length = "0xBE")]
	internal void AddRenderPasses(DynamicRenderFeature dynamicRenderFeature, ScriptableRenderer renderer)
	{
		try
		{
		    _monoScriptEngine?.AddRenderPasses(dynamicRenderFeature, renderer);
		}
		catch (System.Exception e)
		{
		    RaiseException(e);
		}
	}

	/// <summary>
	/// One pass over pending async tasks outside the LateUpdate cycle; there is no try block, so an
	/// exception reaches the caller.
	/// </summary>
	[Token(Token = "0x60001EC")]
	[Address(RVA = "0xA0F960", Offset = "0xA0DF60", Length = "0x161")]
	public void StartProcessTask()
	{
		_monoScriptEngine?.ProcessAsyncTasks();
	}

	[Token(Token = "0x60001ED")]
	[Address(RVA = "0xA0ED20", Offset = "0xA0D320", Length = "0xBB")]
	[Attribute(Type = typeof(MonoPInvokeCallbackAttribute), RVA = "0x1BAE60", Offset = "0x1BA260")]
	private static UnityArrayRef GetLastException() => default;

	/// <summary>
	/// Returns 0 when no script engine is set; otherwise it returns the engine's result unchanged.
	/// </summary>
	[Token(Token = "0x60001EE")]
	[Address(RVA = "0xA0F6B0", Offset = "0xA0DCB0", Length = "0xB6")]
	internal nint OnCheckExceptionAsNativeBuffer(nint exc) => _monoScriptEngine?.OnCheckExceptionAsNativeBuffer(exc) ?? 0;

	/// <summary>
	/// Signature matching GetLastException, marked for use as an unmanaged function pointer.
	/// </summary>
	[Token(Token = "0x2000052")]
	[Attribute(Type = typeof(System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute), RVA = "0x1B1110", Offset = "0x1B0510")]
	private delegate UnityArrayRef GetLastExceptionFunc();
}
