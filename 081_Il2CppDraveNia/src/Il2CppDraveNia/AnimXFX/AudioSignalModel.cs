/*
 * Lets managed code create and drive a native AudioSignalModel object in the IL2CPP runtime, which
 * holds an AudioSignal, an Il2CppSystem.Action<AudioSignal> callback and an int callCount. The
 * static constructor resolves the native class from XDExpansion.dll once, along with three field
 * handles and four method handles, and every other member relies on those cached pointers. The
 * public constructor allocates the native object and then runs its native constructor. OnBegin,
 * OnStateEnter and OnStateExit each forward to the override picked by the object's runtime class.
 * The properties read and write the native fields in place, at offsets taken from the field
 * handles.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppDraveNia.AnimXFX;

public class AudioSignalModel : SignalModel
{
	static AudioSignalModel()
	{
		// The class must be resolved and initialised first, because every field and method handle
		// below is looked up on this class pointer.
		Il2CppClassPointerStore<AudioSignalModel>.NativeClassPtr = IL2CPP.GetIl2CppClass("XDExpansion.dll", "DraveNia.AnimXFX", "AudioSignalModel");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AudioSignalModel>.NativeClassPtr);
		AudioSignalModel.NativeFieldInfoPtr_m_Signal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioSignalModel>.NativeClassPtr, "m_Signal");
		AudioSignalModel.NativeFieldInfoPtr_callback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioSignalModel>.NativeClassPtr, "callback");
		AudioSignalModel.NativeFieldInfoPtr_callCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioSignalModel>.NativeClassPtr, "callCount");
		// Methods are resolved by metadata token rather than by name, and each handle is later
		// passed to il2cpp_runtime_invoke.
		AudioSignalModel.NativeMethodInfoPtr__ctor_Public_Void_AudioSignal_GameObject_Action_1_AudioSignal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioSignalModel>.NativeClassPtr, 100664472);
		AudioSignalModel.NativeMethodInfoPtr_OnBegin_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioSignalModel>.NativeClassPtr, 100664473);
		AudioSignalModel.NativeMethodInfoPtr_OnStateEnter_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioSignalModel>.NativeClassPtr, 100664474);
		AudioSignalModel.NativeMethodInfoPtr_OnStateExit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioSignalModel>.NativeClassPtr, 100664475);
	}

	/// <summary>
	/// The this(...) chain first allocates a fresh native object of this class and wraps it. Only
	/// then does the body run the native constructor on that same pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1191685, XrefRangeEnd = 1191688, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AudioSignalModel(AudioSignal signal, GameObject parent, Il2CppSystem.Action<AudioSignal> callback) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AudioSignalModel>.NativeClassPtr))
	{
		IntPtr num;
		// Three-slot argument block in parameter order (signal, parent, callback), each passed as
		// its native object pointer.
		void** ptr = stackalloc void*[3];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(signal);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parent);
		ptr[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(callback);
		// The constructor is invoked directly, with no virtual lookup. A native exception comes
		// back in num and is rethrown as a managed exception on the next line.
		IL2CPP.il2cpp_runtime_invoke(AudioSignalModel.NativeMethodInfoPtr__ctor_Public_Void_AudioSignal_GameObject_Action_1_AudioSignal_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1191688, XrefRangeEnd = 1191692, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnBegin()
	{
		// The result is discarded: the call serves only to throw if the wrapper has no native
		// object, before any invoke is attempted.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num;
		void** ptr = null;
		// il2cpp_object_get_virtual_method resolves the override for the object's actual native
		// class, so a native subclass's OnBegin runs instead of this one. The null argument block
		// fits a parameterless method.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AudioSignalModel.NativeMethodInfoPtr_OnBegin_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1191692, XrefRangeEnd = 1191693, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnStateEnter()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num;
		void** ptr = null;
		// Same virtual dispatch as OnBegin, using the OnStateEnter handle.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AudioSignalModel.NativeMethodInfoPtr_OnStateEnter_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1191693, XrefRangeEnd = 1191697, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnStateExit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num;
		void** ptr = null;
		// Same virtual dispatch as OnBegin, using the OnStateExit handle, with any native
		// exception rethrown afterwards.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AudioSignalModel.NativeMethodInfoPtr_OnStateExit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the public
	/// constructor chains here after allocating.
	/// </summary>
	public AudioSignalModel(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe AudioSignal m_Signal
	{
		get
		{
			// The field address is the object's base pointer plus the offset the runtime reports
			// for the m_Signal handle. The word stored there is the native reference.
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AudioSignalModel.NativeFieldInfoPtr_m_Signal);
			nint intPtr2 = *(nint*)intPtr;
			// A zero reference maps to null; otherwise Il2CppObjectPool supplies the managed
			// wrapper for that pointer.
			return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<AudioSignal>(intPtr2);
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference fields are written through the GC write barrier, so the collector tracks
			// the new reference instead of seeing a raw store.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(AudioSignalModel.NativeFieldInfoPtr_m_Signal), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Action<AudioSignal> callback
	{
		get
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AudioSignalModel.NativeFieldInfoPtr_callback);
			nint intPtr2 = *(nint*)intPtr;
			return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<AudioSignal>>(intPtr2);
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(AudioSignalModel.NativeFieldInfoPtr_callback), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int callCount
	{
		get
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AudioSignalModel.NativeFieldInfoPtr_callCount);
			// callCount is an int stored inline, so it is read and written as a plain 4-byte value
			// with no wrapper and no write barrier.
			return *(int*)ptr;
		}
		set
		{
			*(int*)(nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AudioSignalModel.NativeFieldInfoPtr_callCount)) = value;
		}
	}

	/// <summary>
	/// Field and method handles are set once by the static constructor and read by every accessor
	/// and call below.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_Signal;

	private static readonly IntPtr NativeFieldInfoPtr_callback;

	private static readonly IntPtr NativeFieldInfoPtr_callCount;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_AudioSignal_GameObject_Action_1_AudioSignal_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnBegin_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnStateEnter_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnStateExit_Public_Virtual_Void_0;
}
