/*
 * Exposes the static audio state and operations of a native runtime class `RENRAZOAudioManager` to
 * managed code through the IL2CPP interop layer. The static constructor looks up the native class,
 * runs its class initializer and caches one handle per native field and method. Every accessor and
 * method below then works through those handles. Arguments are packed into a stack array of
 * pointers and passed to `il2cpp_runtime_invoke` with a zero instance, because all the members are
 * static. Native exceptions are rethrown, then value results are unboxed and object results are
 * wrapped through `Il2CppObjectPool`. The nested class wraps a native object that holds an
 * `Action<bool>` field named `callback`.
 */
using System;
using System.Collections.Generic;
using Il2Cpp;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppScriptsRefactory.BaseService.Audio;
using UnityEngine;

namespace Il2CppScriptsRefactory.BaseService.Audio;

/// <summary>
/// Declared abstract, so an instance can only come from a subclass passing a native pointer to the
/// IntPtr constructor; every member shown besides that constructor is static and needs no instance.
/// </summary>
public abstract class RENRAZOAudioManager : Il2CppSystem.Object
{
	/// <summary>
	/// Each read calls the native getter anew, so the value reflects native state at the moment of
	/// the call and is never cached on the managed side.
	/// </summary>
	public unsafe static bool Inited
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 56746, RefRangeEnd = 56747, XrefRangeStart = 56745, XrefRangeEnd = 56746, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Receives a pointer to a native exception object when the native getter throws; it
			// stays zero on success.
			IntPtr exc = default(IntPtr);
			// The instance argument is `IntPtr.Zero` because the getter is static, and the
			// argument array is null because the getter takes no parameters.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Inited_Public_Static_get_Boolean_0, IntPtr.Zero, null, out exc);
			// Must run before the unbox below, so that the returned pointer is only read after a
			// call that did not throw.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native call returns the bool boxed as an object; `il2cpp_object_unbox` gives the
			// address of the value inside that box, which is then read as a bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Native field handle filled in once by the static constructor; both accessors of
	/// `_soundEmitter` pass it to the `il2cpp_field_static_*` calls.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__soundEmitter;

	/// <summary>
	/// Reads and writes go straight to the native static field, so a value set here is the one
	/// native code sees next, and the reverse.
	/// </summary>
	public unsafe static GameObject _soundEmitter
	{
		get
		{
			IntPtr value = default(IntPtr);
			// For a reference-typed field, `il2cpp_field_static_get_value` copies the object
			// pointer into the buffer, which is why the local is IntPtr-sized.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__soundEmitter, &value);
			// A zero pointer comes back as null; otherwise the pool returns a managed `GameObject`
			// wrapper around that native object.
			return Il2CppObjectPool.Get<GameObject>(value);
		}
		set
		{
			// `Il2CppObjectBaseToPtr` turns a null wrapper into a zero pointer, so assigning null
			// clears the native field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__soundEmitter, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_audio3Ds;

	/// <summary>
	/// Returns a wrapper around the native list itself, so adding or removing items through it
	/// changes the list stored in the native static field.
	/// </summary>
	public unsafe static Il2CppSystem.Collections.Generic.List<Il2Cpp.AudioSource3D> audio3Ds
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_audio3Ds, &value);
			return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2Cpp.AudioSource3D>>(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_audio3Ds, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_PlayingIDsBuffer;

	/// <summary>
	/// `Il2CppStructArray` wraps the native uint array, so element reads and writes go to native
	/// memory rather than to a managed copy.
	/// </summary>
	public unsafe static Il2CppStructArray<uint> PlayingIDsBuffer
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PlayingIDsBuffer, &value);
			return Il2CppObjectPool.Get<Il2CppStructArray<uint>>(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PlayingIDsBuffer, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr__idCount;

	/// <summary>
	/// Read-only wrapper for a value-type field.
	/// </summary>
	public unsafe static uint _idCount
	{
		get
		{
			uint value = default(uint);
			// Because the field is a uint, `il2cpp_field_static_get_value` copies the number
			// itself into the local, and no unboxing or pool lookup is needed.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__idCount, &value);
			return value;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_seekEventData;

	/// <summary>
	/// The outer key is a ulong, the same type that `GetAkGameObjId` and `AK_INVALID_GAME_OBJECT`
	/// return; the inner dictionary maps uint to uint.
	/// </summary>
	public unsafe static Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Collections.Generic.Dictionary<uint, uint>> seekEventData
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_seekEventData, &value);
			return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Collections.Generic.Dictionary<uint, uint>>>(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_seekEventData, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Forwards one `GameObject` to the native static method; the native method returns nothing, so
	/// only a thrown native exception is checked.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 56747, XrefRangeEnd = 56752, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void InitSoundEmitter(GameObject go)
	{
		// `il2cpp_runtime_invoke` takes one slot per parameter; for a reference-type parameter,
		// the slot holds the object pointer itself, and a null `go` becomes a zero pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(go);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitSoundEmitter_Public_Static_Void_GameObject_0, IntPtr.Zero, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The object pointer that comes back is wrapped through the pool, so a zero result becomes
	/// null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 56752, XrefRangeEnd = 56756, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Il2CppSystem.Collections.Generic.List<Il2Cpp.AudioSource3D> GetAudioSource3Ds()
	{
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAudioSource3Ds_Public_Static_List_1_AudioSource3D_0, IntPtr.Zero, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2Cpp.AudioSource3D>>(intPtr);
	}

	/// <summary>
	/// Converts the name to a native string, calls the native loader and unboxes its bool result.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 56761, RefRangeEnd = 56762, XrefRangeStart = 56756, XrefRangeEnd = 56761, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static bool LoadBank(string bankName)
	{
		// `ManagedStringToIl2Cpp` allocates a new native string on every call, and the slot holds
		// that string's pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(bankName);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadBank_Public_Static_Boolean_String_0, IntPtr.Zero, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Same argument and result handling as `LoadBank`, but routed through the handle resolved for
	/// the unload method.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 56767, RefRangeEnd = 56768, XrefRangeStart = 56762, XrefRangeEnd = 56767, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static bool UnLoadBank(string bankName)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(bankName);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnLoadBank_Public_Static_Boolean_String_0, IntPtr.Zero, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// The two slots must follow the native parameter order, name first and callback second. The
	/// returned bool is whatever the native method returns from this call.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 56785, RefRangeEnd = 56786, XrefRangeStart = 56768, XrefRangeEnd = 56785, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static bool LoadBankAsync(string bankName, Il2CppSystem.Action<bool> callback = null)
	{
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(bankName);
		// The callback is passed as a native `Action<bool>` pointer; when it is left at its
		// default of null, a zero pointer is passed.
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(callback);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadBankAsync_Public_Static_Boolean_String_Action_1_Boolean_0, IntPtr.Zero, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Unlike `LoadBankAsync`, this takes no callback, so only the name slot is filled.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 56791, RefRangeEnd = 56792, XrefRangeStart = 56786, XrefRangeEnd = 56791, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static bool UnLoadBankAsync(string bankName)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(bankName);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnLoadBankAsync_Public_Static_Boolean_String_0, IntPtr.Zero, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// The parameterless `StopAll` is a different native method from the `StopAll(GameObject)`
	/// overload below; each has its own handle, and this one returns nothing.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 56793, RefRangeEnd = 56794, XrefRangeStart = 56792, XrefRangeEnd = 56793, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void StopAll()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StopAll_Public_Static_Void_0, IntPtr.Zero, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Sends the event by name and returns the unboxed uint result. The static constructor resolves
	/// a separate handle for a uint-taking overload, but this wrapper always calls the string one.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 56864, RefRangeEnd = 56867, XrefRangeStart = 56848, XrefRangeEnd = 56864, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static uint PostEvent(string eventName, GameObject go = null)
	{
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(eventName);
		// When `go` is left at its default of null, the second slot holds a zero pointer.
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(go);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PostEvent_Public_Static_UInt32_String_GameObject_0, IntPtr.Zero, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Passes the object pointer and unboxes the native bool answer.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 56880, RefRangeEnd = 56881, XrefRangeStart = 56867, XrefRangeEnd = 56880, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static bool IsGameObjectPlayingSound(GameObject gameObject)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(gameObject);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsGameObjectPlayingSound_Public_Static_Boolean_GameObject_0, IntPtr.Zero, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Takes a Unity `TextAsset` and returns the native `SoundBanksInfo` object wrapped through the
	/// pool; a zero result becomes null.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 56967, RefRangeEnd = 56968, XrefRangeStart = 56947, XrefRangeEnd = 56967, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Il2Cpp.SoundBanksInfo FormatterToSoundBankInfo(TextAsset textAsset)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(textAsset);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FormatterToSoundBankInfo_Public_Static_SoundBanksInfo_TextAsset_0, IntPtr.Zero, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return Il2CppObjectPool.Get<Il2Cpp.SoundBanksInfo>(intPtr);
	}

	/// <summary>
	/// This overload has its own method handle, distinct from the parameterless `StopAll`, and
	/// returns a bool where that one returns nothing.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 56973, RefRangeEnd = 56974, XrefRangeStart = 56968, XrefRangeEnd = 56973, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static bool StopAll(GameObject go)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(go);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StopAll_Public_Static_Boolean_GameObject_0, IntPtr.Zero, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// The native method returns a boxed 64-bit value, read here as a ulong through the unbox
	/// pointer.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 56978, RefRangeEnd = 56979, XrefRangeStart = 56974, XrefRangeEnd = 56978, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static ulong GetAkGameObjId(GameObject go)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(go);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAkGameObjId_Public_Static_UInt64_GameObject_0, IntPtr.Zero, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(ulong*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Takes only the object pointer and, like the other void wrappers, checks for an exception and
	/// returns nothing.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 56989, RefRangeEnd = 56990, XrefRangeStart = 56979, XrefRangeEnd = 56989, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void RemoveAkGameObj(GameObject go)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(go);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveAkGameObj_Public_Static_Void_GameObject_0, IntPtr.Zero, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The native result is a boxed int, read through the unbox pointer.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 56997, RefRangeEnd = 56998, XrefRangeStart = 56990, XrefRangeEnd = 56997, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int Register(GameObject go)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(go);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Int32_GameObject_0, IntPtr.Zero, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Mirrors `Register`: it uses the same one-slot argument and returns an unboxed int from its
	/// own native method.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 57005, RefRangeEnd = 57006, XrefRangeStart = 56998, XrefRangeEnd = 57005, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int UnRegister(GameObject go)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(go);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnRegister_Public_Static_Int32_GameObject_0, IntPtr.Zero, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// The value is fetched from the native getter on every read rather than held as a managed
	/// constant.
	/// </summary>
	public unsafe static ulong AK_INVALID_GAME_OBJECT
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 57006, RefRangeEnd = 57007, XrefRangeStart = 57006, XrefRangeEnd = 57006, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AK_INVALID_GAME_OBJECT_Public_Static_get_UInt64_0, IntPtr.Zero, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(ulong*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// The handle resolved for this method carries Private in its name, yet the call still works
	/// from here because `il2cpp_runtime_invoke` goes by method handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 57007, XrefRangeEnd = 57010, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void InitAkGameObj(GameObject go)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(go);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitAkGameObj_Private_Static_Void_GameObject_0, IntPtr.Zero, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// C# runs this before the first access to any static member, so every handle below is set
	/// before any accessor or wrapper method uses it.
	/// </summary>
	static RENRAZOAudioManager()
	{
		// Finds the native class by assembly, namespace and name, and stores the pointer in the
		// shared generic store, where the nested class and the IntPtr constructor path look it up.
		Il2CppClassPointerStore<RENRAZOAudioManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Client.dll", "ScriptsRefactory.BaseService.Audio", "RENRAZOAudioManager");
		// Runs the native class's static initialization, so the static fields that the accessors
		// read hold initialized values.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RENRAZOAudioManager>.NativeClassPtr);
		// Field handles are looked up by field name and must be set before any of the static field
		// accessors run.
		NativeFieldInfoPtr__soundEmitter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RENRAZOAudioManager>.NativeClassPtr, "_soundEmitter");
		NativeFieldInfoPtr_audio3Ds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RENRAZOAudioManager>.NativeClassPtr, "audio3Ds");
		NativeFieldInfoPtr_PlayingIDsBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RENRAZOAudioManager>.NativeClassPtr, "PlayingIDsBuffer");
		NativeFieldInfoPtr__idCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RENRAZOAudioManager>.NativeClassPtr, "_idCount");
		NativeFieldInfoPtr_seekEventData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RENRAZOAudioManager>.NativeClassPtr, "seekEventData");
		// Method handles are looked up by metadata token rather than by name, which keeps
		// overloads that share a name, such as the two `StopAll` and the two `PostEvent`, apart.
		NativeMethodInfoPtr_get_Inited_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RENRAZOAudioManager>.NativeClassPtr, 100665351);
		NativeMethodInfoPtr_InitSoundEmitter_Public_Static_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RENRAZOAudioManager>.NativeClassPtr, 100665352);
		NativeMethodInfoPtr_GetAudioSource3Ds_Public_Static_List_1_AudioSource3D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RENRAZOAudioManager>.NativeClassPtr, 100665353);
		NativeMethodInfoPtr_LoadBank_Public_Static_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RENRAZOAudioManager>.NativeClassPtr, 100665354);
		NativeMethodInfoPtr_UnLoadBank_Public_Static_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RENRAZOAudioManager>.NativeClassPtr, 100665355);
		NativeMethodInfoPtr_LoadBankAsync_Public_Static_Boolean_String_Action_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RENRAZOAudioManager>.NativeClassPtr, 100665356);
		NativeMethodInfoPtr_UnLoadBankAsync_Public_Static_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RENRAZOAudioManager>.NativeClassPtr, 100665357);
		NativeMethodInfoPtr_StopAll_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RENRAZOAudioManager>.NativeClassPtr, 100665358);
		NativeMethodInfoPtr_SetMultiplePositions_Public_Static_Void_GameObject_AkPositionArray_AkMultiPositionType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RENRAZOAudioManager>.NativeClassPtr, 100665359);
		NativeMethodInfoPtr_SetRTPCValue_Public_Static_Void_UInt32_Single_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RENRAZOAudioManager>.NativeClassPtr, 100665360);
		NativeMethodInfoPtr_SetSwitch_Public_Static_Void_UInt32_UInt32_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RENRAZOAudioManager>.NativeClassPtr, 100665361);
		NativeMethodInfoPtr_SetState_Public_Static_Void_UInt32_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RENRAZOAudioManager>.NativeClassPtr, 100665362);
		NativeMethodInfoPtr_PostEvent_Public_Static_UInt32_UInt32_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RENRAZOAudioManager>.NativeClassPtr, 100665363);
		NativeMethodInfoPtr_PostEvent_Public_Static_UInt32_String_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RENRAZOAudioManager>.NativeClassPtr, 100665364);
		NativeMethodInfoPtr_IsGameObjectPlayingSound_Public_Static_Boolean_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RENRAZOAudioManager>.NativeClassPtr, 100665365);
		NativeMethodInfoPtr_SeekOnEvent_Public_Static_Void_UInt32_GameObject_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RENRAZOAudioManager>.NativeClassPtr, 100665366);
		NativeMethodInfoPtr_FormatterToSoundBankInfo_Public_Static_SoundBanksInfo_TextAsset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RENRAZOAudioManager>.NativeClassPtr, 100665367);
		NativeMethodInfoPtr_StopAll_Public_Static_Boolean_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RENRAZOAudioManager>.NativeClassPtr, 100665368);
		NativeMethodInfoPtr_GetAkGameObjId_Public_Static_UInt64_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RENRAZOAudioManager>.NativeClassPtr, 100665369);
		NativeMethodInfoPtr_RemoveAkGameObj_Public_Static_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RENRAZOAudioManager>.NativeClassPtr, 100665370);
		NativeMethodInfoPtr_Register_Public_Static_Int32_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RENRAZOAudioManager>.NativeClassPtr, 100665371);
		NativeMethodInfoPtr_UnRegister_Public_Static_Int32_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RENRAZOAudioManager>.NativeClassPtr, 100665372);
		NativeMethodInfoPtr_get_AK_INVALID_GAME_OBJECT_Public_Static_get_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RENRAZOAudioManager>.NativeClassPtr, 100665373);
		NativeMethodInfoPtr_InitAkGameObj_Private_Static_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RENRAZOAudioManager>.NativeClassPtr, 100665374);
	}

	/// <summary>
	/// Wraps an existing native object pointer; no native constructor runs on this path.
	/// </summary>
	public RENRAZOAudioManager(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// The attribute ties this wrapper to the native nested type's full name. It wraps a native
	/// object whose single field, `callback`, has the same `Action&lt;bool&gt;` type that
	/// `LoadBankAsync` accepts.
	/// </summary>
	[ObfuscatedName("ScriptsRefactory.BaseService.Audio.RENRAZOAudioManager+<>c__DisplayClass8_0")]
	public sealed class __c__DisplayClass8_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Instance-field handle, used only to get the field's byte offset inside the native
		/// object.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_callback;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Handle for a native method on this type; it is resolved in the static constructor but no
		/// wrapper shown here invokes it.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__LoadBankAsync_b__0_Internal_Void_UInt32_IntPtr_AKRESULT_Object_0;

		/// <summary>
		/// Accesses an instance field rather than a static one, so both accessors work on the
		/// native object that this wrapper points to.
		/// </summary>
		public unsafe Il2CppSystem.Action<bool> callback
		{
			get
			{
				// The field's address is the object's base address plus the offset from
				// `il2cpp_field_get_offset`; the pointer stored there is wrapped through the pool,
				// and a zero pointer becomes null.
				return Il2CppObjectPool.Get<Il2CppSystem.Action<bool>>(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callback)));
			}
			set
			{
				// The store goes through `il2cpp_gc_wbarrier_set_field` instead of a plain pointer
				// write, so that the garbage collector registers the new reference held by a heap
				// object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callback)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Creates a fresh native object rather than wrapping an existing one.
		/// </summary>
		[CallerCount(2016)]
		[CachedScanResults(RefRangeStart = 19356, RefRangeEnd = 21372, XrefRangeStart = 19356, XrefRangeEnd = 21372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass8_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RENRAZOAudioManager.__c__DisplayClass8_0>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			// `il2cpp_object_new` only allocates memory, so the native constructor is then invoked
			// explicitly, with this object's pointer as the instance.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static __c__DisplayClass8_0()
		{
			// Nested types are resolved through the outer class pointer, so RENRAZOAudioManager's
			// static constructor must have run first, which accessing it here ensures.
			Il2CppClassPointerStore<RENRAZOAudioManager.__c__DisplayClass8_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RENRAZOAudioManager>.NativeClassPtr, "<>c__DisplayClass8_0");
			// As in the outer class, the native class is initialized right after lookup, before
			// its handles are fetched.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RENRAZOAudioManager.__c__DisplayClass8_0>.NativeClassPtr);
			// The field is resolved by name and the two methods by token, all against the nested
			// class pointer just stored.
			NativeFieldInfoPtr_callback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RENRAZOAudioManager.__c__DisplayClass8_0>.NativeClassPtr, "callback");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RENRAZOAudioManager.__c__DisplayClass8_0>.NativeClassPtr, 100665376);
			NativeMethodInfoPtr__LoadBankAsync_b__0_Internal_Void_UInt32_IntPtr_AKRESULT_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RENRAZOAudioManager.__c__DisplayClass8_0>.NativeClassPtr, 100665377);
		}

		/// <summary>
		/// Wraps an existing native object without running its native constructor.
		/// </summary>
		public __c__DisplayClass8_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// These method handles are readonly and are assigned only in the static constructor, so each
	/// wrapper method uses the same handle for the life of the process.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Inited_Public_Static_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitSoundEmitter_Public_Static_Void_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetAudioSource3Ds_Public_Static_List_1_AudioSource3D_0;

	private static readonly IntPtr NativeMethodInfoPtr_LoadBank_Public_Static_Boolean_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_UnLoadBank_Public_Static_Boolean_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_LoadBankAsync_Public_Static_Boolean_String_Action_1_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_UnLoadBankAsync_Public_Static_Boolean_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_StopAll_Public_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetMultiplePositions_Public_Static_Void_GameObject_AkPositionArray_AkMultiPositionType_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetRTPCValue_Public_Static_Void_UInt32_Single_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetSwitch_Public_Static_Void_UInt32_UInt32_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetState_Public_Static_Void_UInt32_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_PostEvent_Public_Static_UInt32_UInt32_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_PostEvent_Public_Static_UInt32_String_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsGameObjectPlayingSound_Public_Static_Boolean_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_SeekOnEvent_Public_Static_Void_UInt32_GameObject_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_FormatterToSoundBankInfo_Public_Static_SoundBanksInfo_TextAsset_0;

	private static readonly IntPtr NativeMethodInfoPtr_StopAll_Public_Static_Boolean_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetAkGameObjId_Public_Static_UInt64_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_RemoveAkGameObj_Public_Static_Void_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Static_Int32_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_UnRegister_Public_Static_Int32_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_AK_INVALID_GAME_OBJECT_Public_Static_get_UInt64_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitAkGameObj_Private_Static_Void_GameObject_0;
}
