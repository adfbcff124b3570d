/*
 * Wraps a native MonoBehaviour class from Mono.dll so managed code can call its methods and read
 * or write its _callback field. The static constructor finds the class, runs its native class
 * initializer, then caches one field handle and four method handles; every member below depends on
 * these being set first. Each method converts this to its native pointer, packs any arguments into
 * a pointer array, calls il2cpp_runtime_invoke and rethrows a native exception as a managed one.
 * AddListener and RemoveListener pass an Action into native code, while the _callback property
 * reads and writes the raw field at its runtime offset.
 */
using Il2CppSystem.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
namespace Il2CppMonoGame.ScriptFramework;

public class GizmosEventDispatcher : UnityEngine.MonoBehaviour
{
	/// <summary>
	/// Field handle for _callback; the property looks up the field's offset from it on every access
	/// rather than caching the offset.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__callback;

	private static readonly nint NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_AddListener_Public_Void_Action_0;

	private static readonly nint NativeMethodInfoPtr_RemoveListener_Public_Void_Action_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
	/// <summary>
	/// Runs once before first use; the class pointer is stored first because every field and method
	/// lookup below takes it as input.
	/// </summary>
	static GizmosEventDispatcher()
	{
		Il2CppClassPointerStore<GizmosEventDispatcher>.NativeClassPtr = IL2CPP.GetIl2CppClass("Mono.dll", "MonoGame.ScriptFramework", "GizmosEventDispatcher");
		// Runs native static initialization so the class is ready before its field and methods are
		// resolved.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GizmosEventDispatcher>.NativeClassPtr);
		NativeFieldInfoPtr__callback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GizmosEventDispatcher>.NativeClassPtr, "_callback");
		// Methods are resolved by metadata token on this class, not by name, so each handle is
		// fixed to that exact method.
		NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GizmosEventDispatcher>.NativeClassPtr, 100663535);
		NativeMethodInfoPtr_AddListener_Public_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GizmosEventDispatcher>.NativeClassPtr, 100663536);
		NativeMethodInfoPtr_RemoveListener_Public_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GizmosEventDispatcher>.NativeClassPtr, 100663537);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GizmosEventDispatcher>.NativeClassPtr, 100663538);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 209884, RefRangeEnd = 209887, XrefRangeStart = 209883, XrefRangeEnd = 209884, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDrawGizmos()
	{
		// The result is discarded; the call throws if this wrapper has no native object, so an
		// empty wrapper fails here before any invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		// The method takes no parameters, so a null argument array is passed.
		nint* args = null;
		nint ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		// Turns a nonzero exception pointer into a thrown managed exception; when exc is zero the
		// method simply returns.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 209892, RefRangeEnd = 209893, XrefRangeStart = 209887, XrefRangeEnd = 209892, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddListener(Il2CppSystem.Action action)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		// One slot holds the Action argument; stack memory suffices because invoke only reads it
		// during the call, and a null action is passed as a zero pointer instead of throwing.
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(action);
		nint ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddListener_Public_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 209898, RefRangeEnd = 209899, XrefRangeStart = 209893, XrefRangeEnd = 209898, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RemoveListener(Il2CppSystem.Action action)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		// Same packing as AddListener: one stack slot, with a null action sent as a zero pointer.
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(action);
		nint ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveListener_Public_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a fresh native object through the pointer constructor, then runs the native
	/// constructor on it, so the wrapper exists before construction can throw.
	/// </summary>
	[CallerCount(24)]
	[CachedScanResults(RefRangeStart = 19196, RefRangeEnd = 19220, XrefRangeStart = 19196, XrefRangeEnd = 19220, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GizmosEventDispatcher()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GizmosEventDispatcher>.NativeClassPtr))
	{
		nint exc;
		nint* args = null;
		nint ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the parameterless
	/// constructor relies on this.
	/// </summary>
	public GizmosEventDispatcher(nint pointer)
		: base(pointer)
	{
	}

	public unsafe Il2CppSystem.Action _callback
	{
		get
		{
			// Reads the pointer stored at the field's offset from the object's start: for an
			// object at base B and offset O it reads the nint at B + O.
			nint value = *(nint*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__callback));
			// A zero pointer maps to null; otherwise the pool supplies a managed wrapper for that
			// native Action.
			return (value == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(value);
		}
		set
		{
			nint dest = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through the GC write barrier so the collector tracks the new reference; a
			// null value is stored as zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(dest, (nint)((byte*)(void*)dest + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__callback)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
