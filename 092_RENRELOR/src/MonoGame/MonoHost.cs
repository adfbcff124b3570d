/*
 * Hosts an embedded Mono runtime behind IDotnetHost. Init passes the assembly folder to the native
 * library and parses a "config" file there if one exists. It then enables crash and signal
 * chaining, creates the JIT root domain, makes it current, attaches the calling thread and finally
 * publishes the instance through Current. GetImage, GetFunctionPointer and InitModule all resolve
 * assemblies through TryGetOrLoadAssembly, which shares one name-keyed cache of images. Before
 * Init, or after DestroyWorld clears the cache and disposes the domain, that lookup finds a null
 * domain and fails. In that state GetImage returns null and GetFunctionPointer returns zero.
 */
using System;
using System.Collections.Generic;
using AOT;
using Cpp2ILInjected;
using RENRELOR.DaltaBex.XMonoRuntime;

namespace MonoGame;

[Token(Token = "0x2000015")]
public class MonoHost : IDotnetHost
{
	/// <summary>
	/// Cache entry holding the opened assembly's image; its default value has a null Image, which
	/// is what failed lookups hand back.
	/// </summary>
	[Token(Token = "0x2000016")]
	protected struct MonoAssemblyAndImage
	{
		[Token(Token = "0x400002D")]
		[FieldOffset(Offset = "0x0")]
		public MonoImage Image;
	}

	[Token(Token = "0x4000022")]
	[FieldOffset(Offset = "0x10")]
	protected MonoDomain _rootDomain;

	[Token(Token = "0x4000023")]
	[FieldOffset(Offset = "0x18")]
	protected string _assemblyFolder;

	[Token(Token = "0x4000024")]
	[FieldOffset(Offset = "0x20")]
	private string _configFile;

	/// <summary>
	/// Keyed by the exact string callers pass, so "Game" and "Game.dll" become separate entries for
	/// the same file; created in the constructor and emptied by DestroyWorld.
	/// </summary>
	[Token(Token = "0x4000025")]
	[FieldOffset(Offset = "0x28")]
	private readonly Dictionary<string, MonoAssemblyAndImage> _loadedAssemblies;

	[Token(Token = "0x4000026")]
	private static MonoMethod _getStackTraceMethod;

	[Token(Token = "0x4000027")]
	[FieldOffset(Offset = "0x30")]
	private string _coreLibNameCached;

	/// <summary>
	/// Assigned as the last step of Init, so Current stays null if domain creation throws.
	/// </summary>
	[Token(Token = "0x4000028")]
	private static MonoHost _currentHost;

	[Token(Token = "0x4000029")]
	public static bool enableInterfaceBitmapCompression;

	/// <summary>
	/// Handle returned by AttachThread for the thread that ran Init.
	/// </summary>
	[Token(Token = "0x400002A")]
	[FieldOffset(Offset = "0x38")]
	private nint _monoThread;

	[Token(Token = "0x400002B")]
	[FieldOffset(Offset = "0x40")]
	private MonoThreadInfoFlags _threadFlags;

	/// <summary>
	/// Managed thread id of the thread that called Init.
	/// </summary>
	[Token(Token = "0x400002C")]
	[FieldOffset(Offset = "0x44")]
	private int _mainThreadID;

	[Token(Token = "0x17000001")]
	public MonoDomain RootDomain
	{
		[Token(Token = "0x6000064")]
		[Address(RVA = "0x5CF840", Offset = "0x5CDE40", Length = "0x5")]
		get
		{
			return _rootDomain;
		}
	}

	[Token(Token = "0x6000065")]
	[Address(RVA = "0x234BC20", Offset = "0x234A220", Length = "0x4A")]
	public string GetCorLibName()
	{
		// The ??= assigns only while the field is null, so the first call stores "mscorlib" and
		// later calls return the cached string.
		return _coreLibNameCached ??= "mscorlib";
	}

	[Token(Token = "0x17000002")]
	public static MonoHost Current
	{
		[Token(Token = "0x6000066")]
		[Address(RVA = "0x234D3E0", Offset = "0x234B9E0", Length = "0x58")]
		get
		{
			return _currentHost;
		}
	}

	[Token(Token = "0x6000067")]
	[Address(RVA = "0x54E970", Offset = "0x54CF70", Length = "0x5")]
	protected virtual string MakeAssemblySearchPath()
	{
		// Subclasses can override this; Init passes its result as the first argument of SetDirs.
		return _assemblyFolder;
	}

	[Token(Token = "0x6000068")]
	[Address(RVA = "0x234CB70", Offset = "0x234B170", Length = "0x5B8")]
	public void Init(string assemblyFolder)
	{
		_assemblyFolder = assemblyFolder;
		// A null folder is treated as empty, so the config path becomes just "config", relative to
		// the working directory.
		_configFile = System.IO.Path.Combine(assemblyFolder ?? string.Empty, "config");
		_mainThreadID = Environment.CurrentManagedThreadId;
		// Runs before CreateDomainJit, so the directories and any parsed config are in place when
		// the domain is created.
		MonoDll.SetDirs(MakeAssemblySearchPath(), assemblyFolder);
		// The config file is optional; when it is absent, parsing is skipped without error.
		if (System.IO.File.Exists(_configFile))
		{
			MonoDll.ParseConfigFromFile(_configFile);
		}
		MonoDll.SetCrashChaining(true);
		MonoDll.SetSignalChaining(true);
		_rootDomain = MonoDomain.CreateDomainJit("MonoGame");
		// On failure the folder and config fields are already set, but _rootDomain is null and
		// Current is unchanged.
		if (_rootDomain == null)
		{
			throw new MonoInvokeException("mono_jit_init failed");
		}
		_rootDomain.SetCurrent();
		_monoThread = _rootDomain.AttachThread();
		_currentHost = this;
	}

	[Token(Token = "0x6000069")]
	[Address(RVA = "0x234D130", Offset = "0x234B730", Length = "0x1C8")]
	protected bool TryGetOrLoadAssembly(string assemblyName, out MonoAssemblyAndImage result)
	{
		// A cache hit returns at once, without checking the file again.
		if (_loadedAssemblies.TryGetValue(assemblyName, out result))
		{
			return true;
		}
		// Reset so every false return below hands back an entry with a null Image.
		result = default(MonoAssemblyAndImage);
		if (_rootDomain == null)
		{
			return false;
		}
		// Appends ".dll" only when missing: with folder "bin", "Game" and "Game.dll" both resolve
		// to "bin/Game.dll".
		string file = System.IO.Path.Combine(_assemblyFolder ?? string.Empty, assemblyName.EndsWith(".dll") ? assemblyName : assemblyName + ".dll");
		if (!System.IO.File.Exists(file))
		{
			return false;
		}
		// A null assembly or image returns false without caching anything, so a later call tries
		// the file again.
		MonoAssembly assembly = _rootDomain.OpenAssembly(file);
		MonoImage image = assembly?.GetImage();
		if (image == null)
		{
			return false;
		}
		result.Image = image;
		_loadedAssemblies[assemblyName] = result;
		return true;
	}

	[Token(Token = "0x600006A")]
	[Address(RVA = "0x234BC70", Offset = "0x234A270", Length = "0x528")]
	public nint GetFunctionPointer(string assemblyName, string @namespace, string typeName, string methodName, string parameterDes)
	{
		// A null namespace is passed as empty; an unknown assembly or class yields zero.
		MonoClass klass = GetImage(assemblyName)?.GetClass(@namespace ?? string.Empty, typeName);
		if (klass == null)
		{
			return default(nint);
		}
		using MonoMethodDesc desc = MonoMethodDesc.Create(typeName + ":" + methodName + (string.IsNullOrEmpty(parameterDes) ? string.Empty : "(" + parameterDes + ")"), false);
		return klass.GetMethod(desc)?.GetFunctionPointer() ?? default(nint);
	}

	[Token(Token = "0x600006B")]
	[Address(RVA = "0x234B670", Offset = "0x2349C70", Length = "0xD4")]
	public virtual void AddInternalCall(string assemblyName, string typeNameWithNamespace, string methodName, nint fptr)
	{
		// Registers under "Namespace.Type::Method", for example "Game.Player::Tick" with
		// typeNameWithNamespace "Game.Player".
		MonoDll.AddInternalCall(typeNameWithNamespace + "::" + methodName, fptr);
	}

	[Token(Token = "0x600006C")]
	[Address(RVA = "0x234B8D0", Offset = "0x2349ED0", Length = "0x11")]
	public virtual void CreateWorld()
	{
	}

	[Token(Token = "0x600006D")]
	[Address(RVA = "0x234B8F0", Offset = "0x2349EF0", Length = "0x5E")]
	public virtual void DestroyWorld()
	{
		// Cache entries are dropped before the domain is disposed, so no cached image outlives its
		// domain.
		_loadedAssemblies.Clear();
		_rootDomain?.Dispose();
		_rootDomain = null;
		// The identity check keeps this call from clearing Current when another host has since
		// been published.
		if (_currentHost == this)
		{
			_currentHost = null;
		}
	}

	[Token(Token = "0x600006E")]
	[Address(RVA = "0x234C1A0", Offset = "0x234A7A0", Length = "0x254")]
	protected virtual MonoImage GetImage(string assemblyName)
	{
		return TryGetOrLoadAssembly(assemblyName, out MonoAssemblyAndImage result) ? result.Image : null;
	}

	[Token(Token = "0x600006F")]
	[Address(RVA = "0x234B7F0", Offset = "0x2349DF0", Length = "0xD5")]
	public void CheckException(string exc)
	{
	}

	[Token(Token = "0x6000070")]
	[Address(RVA = "0x234B950", Offset = "0x2349F50", Length = "0x83")]
	public void DetachGCSTW()
	{
	}

	[Token(Token = "0x6000071")]
	[Address(RVA = "0x234B750", Offset = "0x2349D50", Length = "0xA")]
	public void AttachGCSTW()
	{
	}

	[Token(Token = "0x6000072")]
	[Address(RVA = "0x234C810", Offset = "0x234AE10", Length = "0x35D")]
	public virtual void InitModule(string assemblyName)
	{
		// The load only fills the cache; a missing or unopenable assembly becomes an exception
		// naming it.
		if (!TryGetOrLoadAssembly(assemblyName, out MonoAssemblyAndImage _))
		{
			throw new MonoInvokeException("script assembly not found: " + assemblyName);
		}
	}

	[Token(Token = "0x6000073")]
	[Address(RVA = "0x2349620", Offset = "0x2347C20", Length = "0x6D")]
	public void GCCollect()
	{
		MonoDll.GCCollect();
	}

	[Token(Token = "0x6000074")]
	[Address(RVA = "0x234C480", Offset = "0x234AA80", Length = "0xCD")]
	public long GetTotalMemory(bool forceFullGc)
	{
		// Collecting first makes the returned size reflect the heap after a full collection.
		if (forceFullGc)
		{
			GCCollect();
		}
		return MonoDll.GetGcUsedHeapSize();
	}

	[Token(Token = "0x6000075")]
	[Address(RVA = "0x740CF0", Offset = "0x73F2F0", Length = "0x6")]
	public ClrType GetClrType()
	{
		return ClrType.EmbeddingMono;
	}

	/// <summary>
	/// Its seven parameters and int return match the MonoGCReferences delegate.
	/// </summary>
	[Cpp2ILInjected.Attribute(Type = typeof(MonoPInvokeCallbackAttribute), RVA = "0x42D640", Offset = "0x42CA40")]
	[Token(Token = "0x6000076")]
	[Address(RVA = "0x234C550", Offset = "0x234AB50", Length = "0x2B5")]
	private static int GlobalGcWalkCallback(nint obj, nint klass, nuint size, nuint num, nint refs, nint offsets, nint data)
	{
		return default(int);
	}

	[Token(Token = "0x6000077")]
	[Address(RVA = "0x234B9F0", Offset = "0x2349FF0", Length = "0x226")]
	public static void GCWalk(GcWalkCallback callback)
	{
	}

	[Token(Token = "0x6000078")]
	[Address(RVA = "0x2349690", Offset = "0x2347C90", Length = "0x65")]
	public static long GetGCHeapSize()
	{
		return default(long);
	}

	[Token(Token = "0x6000079")]
	[Address(RVA = "0x2349700", Offset = "0x2347D00", Length = "0x65")]
	public static long GetGCUsedMemory()
	{
		return default(long);
	}

	[Token(Token = "0x600007A")]
	[Address(RVA = "0x234B760", Offset = "0x2349D60", Length = "0x82")]
	public MonoThreadInfoFlags AttachMONOGC()
	{
		return default(MonoThreadInfoFlags);
	}

	[Token(Token = "0x600007B")]
	[Address(RVA = "0x234B9E0", Offset = "0x2349FE0", Length = "0xC")]
	public void DetachMONOGC(MonoThreadInfoFlags monogcthreadFlags)
	{
	}

	[Token(Token = "0x600007C")]
	[Address(RVA = "0x234C400", Offset = "0x234AA00", Length = "0x7E")]
	public static string GetMono_String(nint str)
	{
		return default(string);
	}

	[Token(Token = "0x600007D")]
	[Address(RVA = "0x234D340", Offset = "0x234B940", Length = "0x95")]
	public MonoHost()
	{
		// Built here so the cache exists before Init and is never null.
		_loadedAssemblies = new Dictionary<string, MonoAssemblyAndImage>();
	}

	[Token(Token = "0x600007E")]
	[Address(RVA = "0x234D300", Offset = "0x234B900", Length = "0x37")]
	static MonoHost()
	{
	}
}
