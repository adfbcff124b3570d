/*
 * Unity component that boots the shared ScriptEngineImpl and relays Unity's lifecycle callbacks to
 * it. The first instance's Awake creates a MonoHost, registers exports from typeRegister and
 * optionally loads a script assembly. A later instance finds a host already present, flags itself
 * as a duplicate, removes itself in Start and forwards nothing. The surviving instance relays
 * frame ticks and application events, and on destroy tears the world down and clears the
 * singleton.
 */
using Cpp2ILInjected;
using UnityEngine;

namespace MonoGame.ScriptFramework;

[Token(Token = "0x2000050")]
public class ScriptEngine : MonoBehaviour
{
    [Token(Token = "0x4000069")]
    [FieldOffset(Offset = "0x20")]
    public ClrType clrType;

	[Token(Token = "0x4000068")]
	[FieldOffset(Offset = "0x18")]
	public string monoAppRootPath;

	[Token(Token = "0x400006A")]
	[FieldOffset(Offset = "0x28")]
	[Attribute(Type = typeof(TooltipAttribute), RVA = "0x1BAE30", Offset = "0x1BA230")]
	public string monoAssemblyPath;

	[Token(Token = "0x400006B")]
	[FieldOffset(Offset = "0x30")]
	public MonoBehaviour typeRegister;

	[Token(Token = "0x400006C")]
	[FieldOffset(Offset = "0x38")]
	public TextAsset appConfig;

	/// <summary>
	/// True on a component that found a host already running; it turns every other callback into a
	/// no-op and keeps OnDestroy from tearing down the live engine.
	/// </summary>
	[Token(Token = "0x400006D")]
	[FieldOffset(Offset = "0x40")]
	private bool _dupInit;

	[Token(Token = "0x60001C4")]
	[Address(RVA = "0xA0FCB0", Offset = "0xA0E2B0", Length = "0x22A")]
	private void Awake()
	{
		if (ScriptEngineImpl.Instance.Host != null)
		{
		    _dupInit = true;
		    return;
		}
		// Example: persistentDataPath "/data" with monoAppRootPath "Scripts" gives
		// "/data/Scripts"; a null root path yields the persistent data path itself.
		string assemblyDirectory = System.IO.Path.Combine(Application.persistentDataPath, monoAppRootPath ?? string.Empty);
		// Only the bare file name is kept, so "Mods/Game.dll" becomes "Game"; a null or empty path
		// means no module is loaded.
		string scriptAssembly = string.IsNullOrEmpty(monoAssemblyPath) ? null : System.IO.Path.GetFileNameWithoutExtension(monoAssemblyPath);
		// No beforeInit callback is passed, so the MonoHost is initialized with no extra setup.
		ScriptEngineImpl.Instance.Init<MonoHost>(assemblyDirectory, typeRegister, null, scriptAssembly);
		Debug.Log($"[ScriptEngine] {ScriptEngineImpl.Instance.Host.GetType().Name} up in {assemblyDirectory}, exports of {typeRegister?.GetType().Name} registered");
		if (scriptAssembly != null)
		{
		    ScriptEngineImpl.Instance.Host.InitModule(scriptAssembly);
		    Debug.Log($"[ScriptEngine] script assembly {scriptAssembly} loaded");
		}
	}

	[Token(Token = "0x60001C5")]
	[Address(RVA = "0xA10300", Offset = "0xA0E900", Length = "0x46")]
	private void Start()
	{
		if (_dupInit)
		{
		    Destroy(this);
		    return;
		}
		// Runs the script engine's pending async tasks once before the first frame's updates.
		ScriptEngineImpl.Instance.StartProcessTask();
	}

	[Token(Token = "0x60001C6")]
	[Address(RVA = "0xA10350", Offset = "0xA0E950", Length = "0xA6")]
	private void Update()
	{
		if (!_dupInit)
		{
		    ScriptEngineImpl.Instance.Update();
		}
	}

	[Token(Token = "0x60001C7")]
	[Address(RVA = "0xA0FEE0", Offset = "0xA0E4E0", Length = "0x85")]
	private void FixedUpdate()
	{
		if (!_dupInit)
		{
		    ScriptEngineImpl.Instance.FixedUpdate();
		}
	}

	[Token(Token = "0x60001C8")]
	[Address(RVA = "0xA0FF70", Offset = "0xA0E570", Length = "0x20A")]
	private void LateUpdate()
	{
		if (!_dupInit)
		{
		    ScriptEngineImpl.Instance.LateUpdate();
		}
	}

	[Token(Token = "0x60001C9")]
	[Address(RVA = "0xA102A0", Offset = "0xA0E8A0", Length = "0x60")]
	private void OnDestroy()
	{
		if (_dupInit)
		{
		    return;
		}
		(ScriptEngineImpl.Instance.Host as MonoHost)?.DestroyWorld();
		// Clearing the singleton makes the next Instance read build a fresh engine, so a later
		// ScriptEngine can boot a new host instead of being treated as a duplicate.
		ScriptEngineImpl.SetCurrent(null);
	}

	[Token(Token = "0x60001CA")]
	[Address(RVA = "0xA101E0", Offset = "0xA0E7E0", Length = "0x5C")]
	private void OnApplicationPause(bool pauseStatus)
	{
		if (!_dupInit)
		{
		    ScriptEngineImpl.Instance.OnApplicationPause(pauseStatus);
		}
	}

	[Token(Token = "0x60001CB")]
	[Address(RVA = "0xA10240", Offset = "0xA0E840", Length = "0x51")]
	private void OnApplicationQuit()
	{
		if (!_dupInit)
		{
		    ScriptEngineImpl.Instance.OnApplicationQuit();
		}
	}

	[Token(Token = "0x60001CC")]
	[Address(RVA = "0xA10180", Offset = "0xA0E780", Length = "0x5C")]
	private void OnApplicationFocus(bool hasFocus)
	{
		if (!_dupInit)
		{
		    ScriptEngineImpl.Instance.OnApplicationFocus(hasFocus);
		}
	}
}
