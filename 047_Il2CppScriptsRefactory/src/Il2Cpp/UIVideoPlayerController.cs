/*
 * Lets managed code reach a native IL2CPP video-player MonoBehaviour from Client.dll. It can read
 * and write the component's player, audio, UI, timing and callback fields, and it can call its
 * methods. The static constructor resolves the native class once and caches one field-info handle
 * per field and one method-info handle per wrapped method. Every member below reads one of those
 * handles. Instance properties add the field's native offset to the object's address and access
 * memory there. Methods pass their handle to il2cpp_runtime_invoke and rethrow any native
 * exception as a managed one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;

namespace Il2Cpp;

/// <summary>
/// A managed wrapper around an existing native object. State lives only in native memory; the
/// wrapper holds just the pointer given to the base constructor.
/// </summary>
public class UIVideoPlayerController : UnityEngine.MonoBehaviour
{
	/// <summary>
	/// Native field metadata for _videoPlayer. It stays zero until the static constructor runs. The
	/// property reads the field's byte offset inside the native object from it on every access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__videoPlayer;

	private static readonly nint NativeFieldInfoPtr__audioSource;

	private static readonly nint NativeFieldInfoPtr__rectTransform;

	private static readonly nint NativeFieldInfoPtr__rawImage;

	private static readonly nint NativeFieldInfoPtr__time;

	private static readonly nint NativeFieldInfoPtr__clip;

	private static readonly nint NativeFieldInfoPtr__frame;

	private static readonly nint NativeFieldInfoPtr__renderTexture;

	/// <summary>
	/// Metadata for a static native field, so its property goes through the runtime's static-field
	/// accessors instead of an object offset.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_Instance;

	private static readonly nint NativeFieldInfoPtr__finishCallback;

	/// <summary>
	/// Native method metadata. Each wrapper method hands one of these handles to
	/// il2cpp_runtime_invoke; the static constructor fills them all by token.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_LoadVideo_Public_Void_String_Boolean_Action_0;

	private static readonly nint NativeMethodInfoPtr_Stop_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_GetVolume_Public_Single_0;

	private static readonly nint NativeMethodInfoPtr_SetVolume_Public_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnDestroy_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_ClearTexture_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_VideoPlayerOnloopPointReached_Private_Void_VideoPlayer_0;

	private static readonly nint NativeMethodInfoPtr_VideoPlayerOnprepareCompleted_Private_Void_VideoPlayer_0;

	private static readonly nint NativeMethodInfoPtr_OnApplicationFocus_Private_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe UnityEngine.Video.VideoPlayer _videoPlayer
	{
		get
		{
			// Reads the pointer-sized slot at object address plus field offset. With an offset of
			// 0x20, for example, it reads the reference stored at base + 0x20.
			nint value = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIVideoPlayerController.NativeFieldInfoPtr__videoPlayer));
			// A zero slot becomes null. Any other pointer is turned into a managed VideoPlayer
			// wrapper for that native object through the pool.
			UnityEngine.Video.VideoPlayer result = ((value != 0) ? Il2CppObjectPool.Get<UnityEngine.Video.VideoPlayer>(value) : null);
			return result;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier instead of a plain memory write, so the native
			// garbage collector records the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIVideoPlayerController.NativeFieldInfoPtr__videoPlayer), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UnityEngine.AudioSource _audioSource
	{
		get
		{
			// Same offset read as _videoPlayer, applied to the AudioSource reference.
			nint value = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIVideoPlayerController.NativeFieldInfoPtr__audioSource));
			UnityEngine.AudioSource result = ((value != 0) ? Il2CppObjectPool.Get<UnityEngine.AudioSource>(value) : null);
			return result;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference fields all go through the write barrier; a raw pointer store would bypass
			// the collector's tracking.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIVideoPlayerController.NativeFieldInfoPtr__audioSource), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UnityEngine.RectTransform _rectTransform
	{
		get
		{
			// A zero slot yields null, so callers must handle a missing RectTransform.
			nint value = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIVideoPlayerController.NativeFieldInfoPtr__rectTransform));
			UnityEngine.RectTransform result = ((value != 0) ? Il2CppObjectPool.Get<UnityEngine.RectTransform>(value) : null);
			return result;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes the RectTransform reference into the native field through the barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIVideoPlayerController.NativeFieldInfoPtr__rectTransform), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UnityEngine.UI.RawImage _rawImage
	{
		get
		{
			// Resolves the RawImage reference the same way, with zero mapping to null.
			nint value = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIVideoPlayerController.NativeFieldInfoPtr__rawImage));
			UnityEngine.UI.RawImage result = ((value != 0) ? Il2CppObjectPool.Get<UnityEngine.UI.RawImage>(value) : null);
			return result;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes the RawImage reference through the barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIVideoPlayerController.NativeFieldInfoPtr__rawImage), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe double _time
	{
		get
		{
			// _time is a value type. The getter reads the eight-byte double at base + offset
			// directly, with no pool lookup and no write barrier in either direction.
			return *(double*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(UIVideoPlayerController.NativeFieldInfoPtr__time));
		}
		set
		{
			*(double*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(UIVideoPlayerController.NativeFieldInfoPtr__time)) = value;
		}
	}

	public unsafe UnityEngine.Video.VideoClip _clip
	{
		get
		{
			// Resolves the VideoClip reference; zero maps to null.
			nint value = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIVideoPlayerController.NativeFieldInfoPtr__clip));
			UnityEngine.Video.VideoClip result = ((value != 0) ? Il2CppObjectPool.Get<UnityEngine.Video.VideoClip>(value) : null);
			return result;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes the VideoClip reference through the barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIVideoPlayerController.NativeFieldInfoPtr__clip), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe long _frame
	{
		get
		{
			// _frame is also a raw eight-byte value. The setter overwrites it in place, so no
			// reference tracking is involved.
			return *(long*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(UIVideoPlayerController.NativeFieldInfoPtr__frame));
		}
		set
		{
			*(long*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(UIVideoPlayerController.NativeFieldInfoPtr__frame)) = value;
		}
	}

	public unsafe UnityEngine.RenderTexture _renderTexture
	{
		get
		{
			// Resolves the RenderTexture reference; zero maps to null.
			nint value = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIVideoPlayerController.NativeFieldInfoPtr__renderTexture));
			UnityEngine.RenderTexture result = ((value != 0) ? Il2CppObjectPool.Get<UnityEngine.RenderTexture>(value) : null);
			return result;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes the RenderTexture reference through the barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIVideoPlayerController.NativeFieldInfoPtr__renderTexture), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe static UIVideoPlayerController Instance
	{
		get
		{
			nint value;
			// Instance has no object to offset from. The runtime copies the static field's pointer
			// into the local value, which is then wrapped or turned into null.
			IL2CPP.il2cpp_field_static_get_value(UIVideoPlayerController.NativeFieldInfoPtr_Instance, (void*)(&value));
			UIVideoPlayerController result = ((value != 0) ? Il2CppObjectPool.Get<UIVideoPlayerController>(value) : null);
			return result;
		}
		set
		{
			// Writes the static Instance field through the runtime's static-field setter rather
			// than through object memory.
			IL2CPP.il2cpp_field_static_set_value(UIVideoPlayerController.NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Action _finishCallback
	{
		get
		{
			// Action here resolves to the Il2CppSystem delegate type, because only Il2CppSystem is
			// imported. It is a native delegate object, not a System.Action.
			nint value = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIVideoPlayerController.NativeFieldInfoPtr__finishCallback));
			Action result = ((value != 0) ? Il2CppObjectPool.Get<Action>(value) : null);
			return result;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the callback delegate reference through the barrier like the other reference
			// fields.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIVideoPlayerController.NativeFieldInfoPtr__finishCallback), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static UIVideoPlayerController()
	{
		// Looks up the native class by assembly name, an empty namespace and the class name. Every
		// later field and method lookup depends on this pointer.
		Il2CppClassPointerStore<UIVideoPlayerController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Client.dll", "", "UIVideoPlayerController");
		// Runs native class initialization before any field is read, so static state such as
		// Instance is set up by the native side first.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIVideoPlayerController>.NativeClassPtr);
		// Field handles are found by name, so each string must match the native field name
		// exactly.
		UIVideoPlayerController.NativeFieldInfoPtr__videoPlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIVideoPlayerController>.NativeClassPtr, "_videoPlayer");
		UIVideoPlayerController.NativeFieldInfoPtr__audioSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIVideoPlayerController>.NativeClassPtr, "_audioSource");
		UIVideoPlayerController.NativeFieldInfoPtr__rectTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIVideoPlayerController>.NativeClassPtr, "_rectTransform");
		UIVideoPlayerController.NativeFieldInfoPtr__rawImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIVideoPlayerController>.NativeClassPtr, "_rawImage");
		UIVideoPlayerController.NativeFieldInfoPtr__time = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIVideoPlayerController>.NativeClassPtr, "_time");
		UIVideoPlayerController.NativeFieldInfoPtr__clip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIVideoPlayerController>.NativeClassPtr, "_clip");
		UIVideoPlayerController.NativeFieldInfoPtr__frame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIVideoPlayerController>.NativeClassPtr, "_frame");
		UIVideoPlayerController.NativeFieldInfoPtr__renderTexture = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIVideoPlayerController>.NativeClassPtr, "_renderTexture");
		UIVideoPlayerController.NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIVideoPlayerController>.NativeClassPtr, "Instance");
		UIVideoPlayerController.NativeFieldInfoPtr__finishCallback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIVideoPlayerController>.NativeClassPtr, "_finishCallback");
		// Method handles are found by metadata token instead of by name. The token values run
		// consecutively from Awake to the constructor.
		UIVideoPlayerController.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIVideoPlayerController>.NativeClassPtr, 100663530);
		UIVideoPlayerController.NativeMethodInfoPtr_LoadVideo_Public_Void_String_Boolean_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIVideoPlayerController>.NativeClassPtr, 100663531);
		UIVideoPlayerController.NativeMethodInfoPtr_Stop_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIVideoPlayerController>.NativeClassPtr, 100663532);
		UIVideoPlayerController.NativeMethodInfoPtr_GetVolume_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIVideoPlayerController>.NativeClassPtr, 100663533);
		UIVideoPlayerController.NativeMethodInfoPtr_SetVolume_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIVideoPlayerController>.NativeClassPtr, 100663534);
		UIVideoPlayerController.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIVideoPlayerController>.NativeClassPtr, 100663535);
		UIVideoPlayerController.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIVideoPlayerController>.NativeClassPtr, 100663536);
		UIVideoPlayerController.NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIVideoPlayerController>.NativeClassPtr, 100663537);
		UIVideoPlayerController.NativeMethodInfoPtr_ClearTexture_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIVideoPlayerController>.NativeClassPtr, 100663538);
		UIVideoPlayerController.NativeMethodInfoPtr_VideoPlayerOnloopPointReached_Private_Void_VideoPlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIVideoPlayerController>.NativeClassPtr, 100663539);
		UIVideoPlayerController.NativeMethodInfoPtr_VideoPlayerOnprepareCompleted_Private_Void_VideoPlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIVideoPlayerController>.NativeClassPtr, 100663540);
		UIVideoPlayerController.NativeMethodInfoPtr_OnApplicationFocus_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIVideoPlayerController>.NativeClassPtr, 100663541);
		UIVideoPlayerController.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIVideoPlayerController>.NativeClassPtr, 100663542);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 38954, XrefRangeEnd = 38957, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		nint exc;
		// Awake takes no arguments, so the argument array is null. exc receives a pointer to any
		// exception the native method threw.
		IL2CPP.il2cpp_runtime_invoke(UIVideoPlayerController.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// Turns a non-zero exc into a thrown managed exception; with zero it returns and the call
		// is complete.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 38972, RefRangeEnd = 38973, XrefRangeStart = 38970, XrefRangeEnd = 38972, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Stop()
	{
		nint exc;
		// Invokes the native Stop on this object; it has no arguments and no return value.
		IL2CPP.il2cpp_runtime_invoke(UIVideoPlayerController.NativeMethodInfoPtr_Stop_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 38975, RefRangeEnd = 38976, XrefRangeStart = 38973, XrefRangeEnd = 38975, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe float GetVolume()
	{
		nint exc;
		// The runtime returns the float result as a boxed native object, not as a raw value.
		nint value = IL2CPP.il2cpp_runtime_invoke(UIVideoPlayerController.NativeMethodInfoPtr_GetVolume_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Unboxes to get a pointer to the stored float and reads four bytes from it.
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(value);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 38979, XrefRangeEnd = 39025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		nint exc;
		// Forwards Start to the native method, which receives this object as its target.
		IL2CPP.il2cpp_runtime_invoke(UIVideoPlayerController.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 39025, XrefRangeEnd = 39030, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		nint exc;
		// Each call of Update makes one native invocation, followed by the usual exception check.
		IL2CPP.il2cpp_runtime_invoke(UIVideoPlayerController.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 39030, XrefRangeEnd = 39057, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDestroy()
	{
		nint exc;
		// Forwards OnDestroy; any cleanup happens on the native side.
		IL2CPP.il2cpp_runtime_invoke(UIVideoPlayerController.NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 39057, XrefRangeEnd = 39072, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ClearTexture()
	{
		nint exc;
		// Runs the native ClearTexture on this object; the wrapper passes no arguments.
		IL2CPP.il2cpp_runtime_invoke(UIVideoPlayerController.NativeMethodInfoPtr_ClearTexture_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 39072, XrefRangeEnd = 39074, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void VideoPlayerOnloopPointReached(UnityEngine.Video.VideoPlayer source)
	{
		nint exc;
		// Builds a one-entry argument array on the stack. A reference argument is passed as the
		// native object pointer itself, so source's pointer goes in slot zero.
		nint* arg = stackalloc nint[1];
		*arg = IL2CPP.Il2CppObjectBaseToPtr(source);
		// The target is this object and the argument array is the single slot holding source.
		IL2CPP.il2cpp_runtime_invoke(UIVideoPlayerController.NativeMethodInfoPtr_VideoPlayerOnloopPointReached_Private_Void_VideoPlayer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 39074, XrefRangeEnd = 39077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void VideoPlayerOnprepareCompleted(UnityEngine.Video.VideoPlayer source)
	{
		nint exc;
		// Same single-slot argument setup as the loop-point handler, again carrying the source
		// player's pointer.
		nint* arg = stackalloc nint[1];
		*arg = IL2CPP.Il2CppObjectBaseToPtr(source);
		// Invokes the prepare-completed handler with that argument.
		IL2CPP.il2cpp_runtime_invoke(UIVideoPlayerController.NativeMethodInfoPtr_VideoPlayerOnprepareCompleted_Private_Void_VideoPlayer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creates a new component in two steps. It first allocates an uninitialized native object of
	/// this class and wraps it, then runs the native constructor on it.
	/// </summary>
	[CallerCount(24)]
	[CachedScanResults(RefRangeStart = 19196, RefRangeEnd = 19220, XrefRangeStart = 19196, XrefRangeEnd = 19220, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UIVideoPlayerController()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIVideoPlayerController>.NativeClassPtr))
	{
		nint exc;
		// The native constructor runs only after the pointer wrapper exists, because the invoke
		// needs this object's native address.
		IL2CPP.il2cpp_runtime_invoke(UIVideoPlayerController.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an already existing native object. No native allocation or constructor runs here.
	/// </summary>
	public UIVideoPlayerController(nint pointer)
		: base(pointer)
	{
	}
}
