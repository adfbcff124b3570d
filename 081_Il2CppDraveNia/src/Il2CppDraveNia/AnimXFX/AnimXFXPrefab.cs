/*
 * Exposes a native Unity component to managed code: every field value and every method body lives
 * in the native runtime object that this wrapper points at. The static constructor runs once and
 * resolves the native class, a field handle for each stored field and a method handle for each
 * callable method; every later access goes through those cached handles. Methods forward to the
 * native runtime with no arguments and convert any native exception into a managed one.
 * Reference-typed properties read a raw pointer at the field's offset and map it to a pooled
 * wrapper or null; the one bool property reads and writes the byte in place.
 */
#pragma warning disable CS0109

using global::System;

namespace Il2CppDraveNia.AnimXFX;

/// <summary>
/// The managed object holds only a pointer to the native instance, so two wrappers over the same
/// pointer share all field values shown here.
/// </summary>
public class AnimXFXPrefab : UnityEngine.MonoBehaviour
{
	/// <summary>
	/// Handle for the native field, filled in by the static constructor and turned into a byte
	/// offset by the animator property on each get or set.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_animator;

	private static readonly nint NativeFieldInfoPtr_animXfxPrefabAsset;

	private static readonly nint NativeFieldInfoPtr_parentAnimXfxPrefabAssets;

	private static readonly nint NativeFieldInfoPtr_goParent;

	private static readonly nint NativeFieldInfoPtr_m_StateNameDic;

	private static readonly nint NativeFieldInfoPtr_m_AnimXFXStatesDic;

	private static readonly nint NativeFieldInfoPtr_m_IsFirstFrameInTransition;

	private static readonly nint NativeFieldInfoPtr_m_PrevAnimXfxStates;

	private static readonly nint NativeFieldInfoPtr_m_ShouldUpdate;

	/// <summary>
	/// Handle for the native getter, resolved by metadata token in the static constructor and
	/// passed to the runtime's invoke call by canEnable.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_canEnable_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_FixedUpdate_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_AnimXfxStateUpdate_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnDestroy_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Order matters here: the class pointer must be stored and the class initialised before any
	/// field or method lookup, because every lookup below reads that stored pointer.
	/// </summary>
	static AnimXFXPrefab()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppDraveNia.AnimXFX.AnimXFXPrefab>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("RalroVel.dll", "DraveNia.AnimXFX", "AnimXFXPrefab");
		// Runs the native class's static initialisation so that later instance calls do not reach
		// an uninitialised class.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppDraveNia.AnimXFX.AnimXFXPrefab>.NativeClassPtr);
		// Fields are found by their native name as a string, so each string must match the native
		// field name exactly for the offset reads below to hit the right memory.
		AnimXFXPrefab.NativeFieldInfoPtr_animator = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppDraveNia.AnimXFX.AnimXFXPrefab>.NativeClassPtr, "animator");
		AnimXFXPrefab.NativeFieldInfoPtr_animXfxPrefabAsset = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppDraveNia.AnimXFX.AnimXFXPrefab>.NativeClassPtr, "animXfxPrefabAsset");
		AnimXFXPrefab.NativeFieldInfoPtr_parentAnimXfxPrefabAssets = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppDraveNia.AnimXFX.AnimXFXPrefab>.NativeClassPtr, "parentAnimXfxPrefabAssets");
		AnimXFXPrefab.NativeFieldInfoPtr_goParent = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppDraveNia.AnimXFX.AnimXFXPrefab>.NativeClassPtr, "goParent");
		AnimXFXPrefab.NativeFieldInfoPtr_m_StateNameDic = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppDraveNia.AnimXFX.AnimXFXPrefab>.NativeClassPtr, "m_StateNameDic");
		AnimXFXPrefab.NativeFieldInfoPtr_m_AnimXFXStatesDic = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppDraveNia.AnimXFX.AnimXFXPrefab>.NativeClassPtr, "m_AnimXFXStatesDic");
		AnimXFXPrefab.NativeFieldInfoPtr_m_IsFirstFrameInTransition = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppDraveNia.AnimXFX.AnimXFXPrefab>.NativeClassPtr, "m_IsFirstFrameInTransition");
		AnimXFXPrefab.NativeFieldInfoPtr_m_PrevAnimXfxStates = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppDraveNia.AnimXFX.AnimXFXPrefab>.NativeClassPtr, "m_PrevAnimXfxStates");
		AnimXFXPrefab.NativeFieldInfoPtr_m_ShouldUpdate = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppDraveNia.AnimXFX.AnimXFXPrefab>.NativeClassPtr, "m_ShouldUpdate");
		// Methods are found by numeric metadata token rather than by name; each token here is
		// paired with exactly one cached handle used by one wrapper member.
		AnimXFXPrefab.NativeMethodInfoPtr_get_canEnable_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppDraveNia.AnimXFX.AnimXFXPrefab>.NativeClassPtr, 100664369);
		AnimXFXPrefab.NativeMethodInfoPtr_Start_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppDraveNia.AnimXFX.AnimXFXPrefab>.NativeClassPtr, 100664370);
		AnimXFXPrefab.NativeMethodInfoPtr_FixedUpdate_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppDraveNia.AnimXFX.AnimXFXPrefab>.NativeClassPtr, 100664371);
		AnimXFXPrefab.NativeMethodInfoPtr_AnimXfxStateUpdate_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppDraveNia.AnimXFX.AnimXFXPrefab>.NativeClassPtr, 100664372);
		AnimXFXPrefab.NativeMethodInfoPtr_OnDestroy_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppDraveNia.AnimXFX.AnimXFXPrefab>.NativeClassPtr, 100664373);
		AnimXFXPrefab.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppDraveNia.AnimXFX.AnimXFXPrefab>.NativeClassPtr, 100664374);
	}

	/// <summary>
	/// Reads a bool that the native getter computes, rather than a stored field, so each read runs
	/// native code.
	/// </summary>
	public unsafe bool canEnable
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1190837, XrefRangeEnd = 1190848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get {
			// Converts this wrapper to its native pointer and throws if that pointer is zero,
			// before any native call is made; the returned value is not used.
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The argument array is null because the getter takes no parameters; any native
			// exception comes back through ex instead of unwinding through this frame.
			nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AnimXFXPrefab.NativeMethodInfoPtr_get_canEnable_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ex);
			// Rethrows a native exception as a managed one, so a failing native getter never
			// reaches the unbox below.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
			// The runtime returns the bool boxed in a native object; unboxing yields a pointer to
			// its value bytes, which is read as a bool.
			return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Forwards to the native Start method on this instance; the managed body holds no logic of its
	/// own.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1190848, XrefRangeEnd = 1190942, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Same calling pattern as canEnable, with no arguments and no result to unbox.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AnimXFXPrefab.NativeMethodInfoPtr_Start_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ex);
		// Any exception thrown inside native Start surfaces here as a managed exception.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Forwards to the native FixedUpdate; the native method decides what runs per physics step.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1190942, XrefRangeEnd = 1190943, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void FixedUpdate()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AnimXFXPrefab.NativeMethodInfoPtr_FixedUpdate_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ex);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Forwards to the native state update method, which the scan attribute records as having one
	/// caller.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1190982, RefRangeEnd = 1190983, XrefRangeStart = 1190943, XrefRangeEnd = 1190982, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AnimXfxStateUpdate()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Runs the native state update with no arguments; any state it changes is visible
		// afterward through the fields below.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AnimXFXPrefab.NativeMethodInfoPtr_AnimXfxStateUpdate_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ex);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Forwards to the native OnDestroy on this instance.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1190983, XrefRangeEnd = 1191004, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDestroy()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AnimXFXPrefab.NativeMethodInfoPtr_OnDestroy_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ex);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Creates a fresh native instance, not a wrapper over an existing one.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(24)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 19196, RefRangeEnd = 19220, XrefRangeStart = 19196, XrefRangeEnd = 19220, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AnimXFXPrefab()
		: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppDraveNia.AnimXFX.AnimXFXPrefab>.NativeClassPtr))
	{
		// il2cpp_object_new only allocates memory, so the native parameterless constructor has to
		// be invoked explicitly here to initialise the new object's fields.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AnimXFXPrefab.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ex);
		// If the native constructor throws, the exception is raised after the native allocation
		// has already happened.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Wraps an existing native object given its raw pointer; no native code runs and no allocation
	/// happens.
	/// </summary>
	public AnimXFXPrefab(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Stored native reference field; reads return a managed wrapper or null, and writes store the
	/// value's native pointer.
	/// </summary>
	public unsafe UnityEngine.Animator animator
	{
		get
		{
			UnityEngine.Animator result;
			// The field's address is the object pointer plus the field offset; for example, an
			// object at address A with offset 0x18 reads the pointer stored at A + 0x18, and a
			// stored zero means the native field is null.
			if (*(nint*)((byte*)(nint*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AnimXFXPrefab.NativeFieldInfoPtr_animator)) != IntPtr.Zero)
			{
				// The object pool maps the raw native pointer to a managed wrapper of the
				// requested type.
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Animator>(*(nint*)((byte*)(nint*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AnimXFXPrefab.NativeFieldInfoPtr_animator)));
			}
			else
			{
				// A zero pointer is returned as null instead of being passed to the pool.
				UnityEngine.Animator val = null;
				result = val;
			}
			return result;
		}
		set
		{
			// The store goes through the runtime's write barrier, which informs the garbage
			// collector of the new reference; a plain pointer write would bypass that step.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AnimXFXPrefab.NativeFieldInfoPtr_animator)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and write pattern as animator, for the asset reference held by this component.
	/// </summary>
	public unsafe AnimXFXPrefabAsset animXfxPrefabAsset
	{
		get
		{
			AnimXFXPrefabAsset result;
			// The field offset is looked up again on every access instead of being cached in the
			// wrapper.
			if (*(nint*)((byte*)(nint*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AnimXFXPrefab.NativeFieldInfoPtr_animXfxPrefabAsset)) != IntPtr.Zero)
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<AnimXFXPrefabAsset>(*(nint*)((byte*)(nint*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AnimXFXPrefab.NativeFieldInfoPtr_animXfxPrefabAsset)));
			}
			else
			{
				AnimXFXPrefabAsset val = null;
				result = val;
			}
			return result;
		}
		set
		{
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AnimXFXPrefab.NativeFieldInfoPtr_animXfxPrefabAsset)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native list reference; the getter returns a wrapper over the same native list, so adding to
	/// it changes the component's own list.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<AnimXFXPrefabAsset> parentAnimXfxPrefabAssets
	{
		get
		{
			Il2CppSystem.Collections.Generic.List<AnimXFXPrefabAsset> result;
			// A null native list comes back as null, so callers must check before enumerating.
			if (*(nint*)((byte*)(nint*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AnimXFXPrefab.NativeFieldInfoPtr_parentAnimXfxPrefabAssets)) != IntPtr.Zero)
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<AnimXFXPrefabAsset>>(*(nint*)((byte*)(nint*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AnimXFXPrefab.NativeFieldInfoPtr_parentAnimXfxPrefabAssets)));
			}
			else
			{
				Il2CppSystem.Collections.Generic.List<AnimXFXPrefabAsset> val = null;
				result = val;
			}
			return result;
		}
		set
		{
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AnimXFXPrefab.NativeFieldInfoPtr_parentAnimXfxPrefabAssets)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native GameObject reference, read and written through the same offset pattern as the other
	/// reference fields.
	/// </summary>
	public unsafe UnityEngine.GameObject goParent
	{
		get
		{
			UnityEngine.GameObject result;
			if (*(nint*)((byte*)(nint*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AnimXFXPrefab.NativeFieldInfoPtr_goParent)) != IntPtr.Zero)
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(*(nint*)((byte*)(nint*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AnimXFXPrefab.NativeFieldInfoPtr_goParent)));
			}
			else
			{
				UnityEngine.GameObject val = null;
				result = val;
			}
			return result;
		}
		set
		{
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AnimXFXPrefab.NativeFieldInfoPtr_goParent)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native dictionary keyed by int with string values; the wrapper reads and writes the native
	/// dictionary directly.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, string> m_StateNameDic
	{
		get
		{
			Il2CppSystem.Collections.Generic.Dictionary<int, string> result;
			// When the native dictionary pointer is zero, the getter returns null rather than an
			// empty dictionary.
			if (*(nint*)((byte*)(nint*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AnimXFXPrefab.NativeFieldInfoPtr_m_StateNameDic)) != IntPtr.Zero)
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, string>>(*(nint*)((byte*)(nint*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AnimXFXPrefab.NativeFieldInfoPtr_m_StateNameDic)));
			}
			else
			{
				Il2CppSystem.Collections.Generic.Dictionary<int, string> val = null;
				result = val;
			}
			return result;
		}
		set
		{
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AnimXFXPrefab.NativeFieldInfoPtr_m_StateNameDic)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native dictionary from int keys to state objects; like m_StateNameDic it is shared, not
	/// copied, across wrappers of the same component.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, AnimXFXState> m_AnimXFXStatesDic
	{
		get
		{
			Il2CppSystem.Collections.Generic.Dictionary<int, AnimXFXState> result;
			// The field pointer is read twice: once for the null test and once for the pool
			// lookup.
			if (*(nint*)((byte*)(nint*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AnimXFXPrefab.NativeFieldInfoPtr_m_AnimXFXStatesDic)) != IntPtr.Zero)
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, AnimXFXState>>(*(nint*)((byte*)(nint*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AnimXFXPrefab.NativeFieldInfoPtr_m_AnimXFXStatesDic)));
			}
			else
			{
				Il2CppSystem.Collections.Generic.Dictionary<int, AnimXFXState> val = null;
				result = val;
			}
			return result;
		}
		set
		{
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AnimXFXPrefab.NativeFieldInfoPtr_m_AnimXFXStatesDic)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native bool array wrapper; elements are stored inline in the native array, so indexing reads
	/// native memory directly.
	/// </summary>
	public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<bool> m_IsFirstFrameInTransition
	{
		get
		{
			Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<bool> result;
			// A zero pointer yields null, so element access needs a prior null check.
			if (*(nint*)((byte*)(nint*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AnimXFXPrefab.NativeFieldInfoPtr_m_IsFirstFrameInTransition)) != IntPtr.Zero)
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<bool>>(*(nint*)((byte*)(nint*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AnimXFXPrefab.NativeFieldInfoPtr_m_IsFirstFrameInTransition)));
			}
			else
			{
				Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<bool> val = null;
				result = val;
			}
			return result;
		}
		set
		{
			// Replaces the whole array reference, through the write barrier like every other
			// reference store in this class.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AnimXFXPrefab.NativeFieldInfoPtr_m_IsFirstFrameInTransition)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native array of state object references; each element is itself a native reference mapped to
	/// a wrapper when read.
	/// </summary>
	public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<AnimXFXState> m_PrevAnimXfxStates
	{
		get
		{
			Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<AnimXFXState> result;
			// Returns null when the native array field is unset.
			if (*(nint*)((byte*)(nint*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AnimXFXPrefab.NativeFieldInfoPtr_m_PrevAnimXfxStates)) != IntPtr.Zero)
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<AnimXFXState>>(*(nint*)((byte*)(nint*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AnimXFXPrefab.NativeFieldInfoPtr_m_PrevAnimXfxStates)));
			}
			else
			{
				Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<AnimXFXState> val = null;
				result = val;
			}
			return result;
		}
		set
		{
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AnimXFXPrefab.NativeFieldInfoPtr_m_PrevAnimXfxStates)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Value-typed field, so it is read and written in place at its offset without the object pool
	/// or a write barrier.
	/// </summary>
	public unsafe bool m_ShouldUpdate
	{
		get
		{
			// Reads the bool stored at object pointer plus field offset; the result reflects the
			// native value at the moment of the call.
			return *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AnimXFXPrefab.NativeFieldInfoPtr_m_ShouldUpdate));
		}
		// Writes the bool straight into native memory, so the native methods see the new value on
		// their next run.
		set
		{
			*(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AnimXFXPrefab.NativeFieldInfoPtr_m_ShouldUpdate)) = value;
		}
	}
}
