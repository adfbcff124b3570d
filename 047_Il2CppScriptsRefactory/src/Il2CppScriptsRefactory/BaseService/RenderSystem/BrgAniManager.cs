/*
 * Exposes a runtime-hosted animation manager and its nested BrgAni entry type to managed code by
 * forwarding every call and field access into the IL2CPP runtime. Each static constructor resolves
 * the native class once, runs its class initializer, and caches field and method handles in static
 * fields. Later method calls pass those cached method handles to il2cpp_runtime_invoke, and
 * property accessors read or write native memory at offsets looked up from the cached field
 * handles. Native pointers that come back are turned into managed wrappers through
 * Il2CppObjectPool, with a zero pointer mapped to null.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppScriptsRefactory.BaseService.RenderSystem.BrgAnimation;
using Il2CppSystem.Collections.Generic;
using Il2CppRENRAZO.Utility;
using UnityEngine;

namespace Il2CppScriptsRefactory.BaseService.RenderSystem;

/// <summary>
/// Managed view of a native object: it holds only the native pointer passed to its base, so all
/// state shown here lives in runtime memory, not in this wrapper.
/// </summary>
public class BrgAniManager : Il2CppSystem.Object
{
	/// <summary>
	/// Goes through the native static getter rather than reading the _instance field directly, so
	/// any logic in that getter runs on each access.
	/// </summary>
	public static unsafe BrgAniManager Instance
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 50535, RefRangeEnd = 50536, XrefRangeStart = 50515, XrefRangeEnd = 50535, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The runtime writes a native exception pointer here, and it stays zero when the call
			// completes normally.
			nint exception = 0;
			// A static method has no receiver, so the instance pointer is zero and the argument
			// array is null because the getter takes no parameters.
			nint num = IL2CPP.il2cpp_runtime_invoke(BrgAniManager.NativeMethodInfoPtr_get_Instance_Public_Static_get_BrgAniManager_0, (nint)0, (void**)null, out exception);
			// Rethrows a native exception as a managed one before the return value is used, so a
			// failed call never yields a half-valid wrapper.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			nint num2 = num;
			// A zero pointer means the native getter returned null, and that is passed through as
			// null instead of wrapping address zero.
			return (num == 0) ? null : Il2CppObjectPool.Get<BrgAniManager>(num2);
		}
	}

	/// <summary>
	/// Runs the manager's native per-frame step on this object. The method handle is invoked as-is,
	/// with no virtual lookup.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 50569, RefRangeEnd = 50570, XrefRangeStart = 50556, XrefRangeEnd = 50569, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Tick()
	{
		nint exception = 0;
		// Il2CppObjectBaseToPtrNotNull supplies this wrapper's native pointer as the receiver, and
		// the call takes no arguments.
		IL2CPP.il2cpp_runtime_invoke(BrgAniManager.NativeMethodInfoPtr_Tick_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Calls the native Dispose on this object. This wrapper keeps no managed state of its own, so
	/// nothing is released on the managed side.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 50576, RefRangeEnd = 50577, XrefRangeStart = 50570, XrefRangeEnd = 50576, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Dispose()
	{
		nint exception = 0;
		IL2CPP.il2cpp_runtime_invoke(BrgAniManager.NativeMethodInfoPtr_Dispose_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Creates a new native instance: il2cpp_object_new allocates the object first, the pointer
	/// constructor wraps it, and only then does the body run the native constructor.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 50592, RefRangeEnd = 50593, XrefRangeStart = 50577, XrefRangeEnd = 50592, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BrgAniManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BrgAniManager>.NativeClassPtr))
	{
		nint exception = 0;
		// Without this invocation the freshly allocated native object would keep the zeroed field
		// values it got from allocation, because il2cpp_object_new does not run the constructor.
		IL2CPP.il2cpp_runtime_invoke(BrgAniManager.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps a native object that already exists, such as one returned by the runtime, without
	/// running any native constructor on it.
	/// </summary>
	public BrgAniManager(nint pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the native static field directly, bypassing the Instance getter and
	/// whatever that getter does.
	/// </summary>
	public unsafe static BrgAniManager _instance
	{
		get
		{
			nint value;
			// The static field value is copied into the local through its address, because the
			// runtime API writes the value instead of returning it.
			IL2CPP.il2cpp_field_static_get_value(BrgAniManager.NativeFieldInfoPtr__instance, (void*)(&value));
			return (value == 0) ? null : Il2CppObjectPool.Get<BrgAniManager>(value);
		}
		set
		{
			// Il2CppObjectBaseToPtr is used instead of the NotNull variant so that assigning null
			// stores a zero pointer and clears the field.
			IL2CPP.il2cpp_field_static_set_value(BrgAniManager.NativeFieldInfoPtr__instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Exposes the list of BrgAni entries held by the native manager. The getter returns a wrapper
	/// for the native list, not a managed copy.
	/// </summary>
	public unsafe List<BrgAni> _transformAnis
	{
		get
		{
			// The field offset is asked from the runtime on every access and added to this
			// object's native address, then the pointer stored there is read.
			nint num = *(nint*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BrgAniManager.NativeFieldInfoPtr__transformAnis)));
			return (num == 0) ? null : Il2CppObjectPool.Get<List<BrgAni>>(num);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference fields are stored through the GC write barrier so the collector records
			// the new reference, whereas a raw pointer write could let the referenced object be
			// missed.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(BrgAniManager.NativeFieldInfoPtr__transformAnis)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native dictionary keyed by int that maps to BrgAni entries. It is read and written through
	/// the same offset-and-barrier pattern as _transformAnis.
	/// </summary>
	public unsafe Dictionary<int, BrgAni> _transformDic
	{
		get
		{
			nint num = *(nint*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BrgAniManager.NativeFieldInfoPtr__transformDic)));
			return (num == 0) ? null : Il2CppObjectPool.Get<Dictionary<int, BrgAni>>(num);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(BrgAniManager.NativeFieldInfoPtr__transformDic)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A plain int stored inline in the native object. The setter writes it at the offset directly,
	/// with no write barrier, because it holds no reference.
	/// </summary>
	public unsafe int index
	{
		get
		{
			return *(int*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BrgAniManager.NativeFieldInfoPtr_index)));
		}
		set
		{
			*(int*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BrgAniManager.NativeFieldInfoPtr_index))) = value;
		}
	}

	/// <summary>
	/// Runs once before first use of the type. Every handle below depends on the class pointer, so
	/// that pointer must be resolved first.
	/// </summary>
	static BrgAniManager()
	{
		// The class is located by assembly image, namespace and name. If the native class were
		// renamed, this lookup and every handle derived from it would break.
		Il2CppClassPointerStore<BrgAniManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Client.dll", "ScriptsRefactory.BaseService.RenderSystem", "BrgAniManager");
		// Ensures the native class's static initializer has run before any static field such as
		// _instance is read through the cached handles.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BrgAniManager>.NativeClassPtr);
		// Field handles are resolved by their native field names, and the property accessors above
		// turn them into offsets or static slots.
		BrgAniManager.NativeFieldInfoPtr__instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BrgAniManager>.NativeClassPtr, "_instance");
		BrgAniManager.NativeFieldInfoPtr__transformAnis = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BrgAniManager>.NativeClassPtr, "_transformAnis");
		BrgAniManager.NativeFieldInfoPtr__transformDic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BrgAniManager>.NativeClassPtr, "_transformDic");
		BrgAniManager.NativeFieldInfoPtr_index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BrgAniManager>.NativeClassPtr, "index");
		// Method handles are resolved by metadata token instead of by name. Each token must match
		// the loaded native assembly, or these handles would refer to the wrong method.
		BrgAniManager.NativeMethodInfoPtr_get_Instance_Public_Static_get_BrgAniManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BrgAniManager>.NativeClassPtr, 100664824);
		BrgAniManager.NativeMethodInfoPtr_Add_Public_Int32_AnimationMatrixInfo_List_1_BrgHierarchy_Int32_Int32_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BrgAniManager>.NativeClassPtr, 100664825);
		BrgAniManager.NativeMethodInfoPtr_Remove_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BrgAniManager>.NativeClassPtr, 100664826);
		BrgAniManager.NativeMethodInfoPtr_Tick_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BrgAniManager>.NativeClassPtr, 100664827);
		BrgAniManager.NativeMethodInfoPtr_Dispose_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BrgAniManager>.NativeClassPtr, 100664828);
		BrgAniManager.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BrgAniManager>.NativeClassPtr, 100664829);
	}

	/// <summary>
	/// Cached field handle for the native static singleton slot, read and written by the _instance
	/// property.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__instance;

	private static readonly nint NativeFieldInfoPtr__transformAnis;

	private static readonly nint NativeFieldInfoPtr__transformDic;

	private static readonly nint NativeFieldInfoPtr_index;

	/// <summary>
	/// Cached method handles, set once in the static constructor and passed as-is to
	/// il2cpp_runtime_invoke by the wrappers above.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Instance_Public_Static_get_BrgAniManager_0;

	private static readonly nint NativeMethodInfoPtr_Add_Public_Int32_AnimationMatrixInfo_List_1_BrgHierarchy_Int32_Int32_Action_0;

	private static readonly nint NativeMethodInfoPtr_Remove_Public_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_Tick_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_Dispose_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Wrapper for the nested native type whose instances fill the manager's list and dictionary.
	/// Its base, ReusableObjectBase, supplies the Construct and Deconstruct overrides below.
	/// </summary>
	public class BrgAni : ReusableObjectBase
	{
		/// <summary>
		/// Invokes the override that matches the object's actual native type, found through
		/// il2cpp_object_get_virtual_method, so a subclass's Deconstruct runs instead of this
		/// type's.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 50478, XrefRangeEnd = 50481, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void Deconstruct()
		{
			nint exception = 0;
			// The virtual method is resolved from the object's native pointer before invoking,
			// unlike Tick, which invokes its cached handle directly.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BrgAniManager.BrgAni.NativeMethodInfoPtr_Deconstruct_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Uses the same virtual lookup as Deconstruct, so the runtime type of the object decides
		/// which Construct body runs.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 50481, XrefRangeEnd = 50484, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void Construct()
		{
			nint exception = 0;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BrgAniManager.BrgAni.NativeMethodInfoPtr_Construct_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Static native factory with no receiver. It returns null when the native side returns a
		/// zero pointer, so callers must check for null.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 50490, RefRangeEnd = 50491, XrefRangeStart = 50484, XrefRangeEnd = 50490, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static BrgAni Create()
		{
			nint exception = 0;
			nint num = IL2CPP.il2cpp_runtime_invoke(BrgAniManager.BrgAni.NativeMethodInfoPtr_Create_Public_Static_BrgAni_0, (nint)0, (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			nint num2 = num;
			return (num == 0) ? null : Il2CppObjectPool.Get<BrgAniManager.BrgAni>(num2);
		}

		/// <summary>
		/// Calls the native per-entry Tick directly through the cached handle, with no virtual
		/// dispatch.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 50497, RefRangeEnd = 50499, XrefRangeStart = 50495, XrefRangeEnd = 50497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Tick()
		{
			nint exception = 0;
			IL2CPP.il2cpp_runtime_invoke(BrgAniManager.BrgAni.NativeMethodInfoPtr_Tick_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Exposes a native method whose cached handle is named as private. The wrapper lets
		/// managed code call it directly on this object.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 50512, RefRangeEnd = 50514, XrefRangeStart = 50499, XrefRangeEnd = 50512, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void TickByFrame()
		{
			nint exception = 0;
			IL2CPP.il2cpp_runtime_invoke(BrgAniManager.BrgAni.NativeMethodInfoPtr_TickByFrame_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Allocates a new native BrgAni, wraps it, and then runs the native constructor, in the
		/// same order as the manager's parameterless constructor.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 50514, XrefRangeEnd = 50515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe BrgAni() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BrgAniManager.BrgAni>.NativeClassPtr))
		{
			nint exception = 0;
			IL2CPP.il2cpp_runtime_invoke(BrgAniManager.BrgAni.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an existing native BrgAni, such as one read from _transformAnis or returned by
		/// Create, without constructing it again.
		/// </summary>
		public BrgAni(nint pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Reference to the entry's AnimationMatrixInfo. It is stored through the GC write barrier,
		/// and a zero pointer reads back as null.
		/// </summary>
		public unsafe AnimationMatrixInfo _animationMatrixInfo
		{
			get
			{
				nint num = *(nint*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BrgAniManager.BrgAni.NativeFieldInfoPtr__animationMatrixInfo)));
				return (num == 0) ? null : Il2CppObjectPool.Get<AnimationMatrixInfo>(num);
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(BrgAniManager.BrgAni.NativeFieldInfoPtr__animationMatrixInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// List of BrgHierarchy objects attached to this entry. The getter wraps the native list
		/// rather than copying its items.
		/// </summary>
		public unsafe List<BrgHierarchy> _brgHierarchies
		{
			get
			{
				nint num = *(nint*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BrgAniManager.BrgAni.NativeFieldInfoPtr__brgHierarchies)));
				return (num == 0) ? null : Il2CppObjectPool.Get<List<BrgHierarchy>>(num);
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(BrgAniManager.BrgAni.NativeFieldInfoPtr__brgHierarchies)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native Action delegate held by the entry. Assigning a managed wrapper stores its native
		/// pointer, and assigning null clears the slot.
		/// </summary>
		public unsafe Il2CppSystem.Action _callBack
		{
			get
			{
				nint num = *(nint*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BrgAniManager.BrgAni.NativeFieldInfoPtr__callBack)));
				return (num == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(num);
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(BrgAniManager.BrgAni.NativeFieldInfoPtr__callBack)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Stored as a native bool at the field offset. The C# bool read here is one byte wide,
		/// matching the runtime's bool layout.
		/// </summary>
		public unsafe bool isFinish
		{
			get
			{
				return *(bool*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BrgAniManager.BrgAni.NativeFieldInfoPtr_isFinish)));
			}
			set
			{
				*(bool*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BrgAniManager.BrgAni.NativeFieldInfoPtr_isFinish))) = value;
			}
		}

		/// <summary>
		/// Integer field read and written inline. Nothing in this wrapper checks its range, so any
		/// value written here reaches native code unchanged.
		/// </summary>
		public unsafe int _frameIndex
		{
			get
			{
				return *(int*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BrgAniManager.BrgAni.NativeFieldInfoPtr__frameIndex)));
			}
			set
			{
				*(int*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BrgAniManager.BrgAni.NativeFieldInfoPtr__frameIndex))) = value;
			}
		}

		/// <summary>
		/// Integer field read and written inline at its offset, with no conversion or bounds check.
		/// </summary>
		public unsafe int _perDelta
		{
			get
			{
				return *(int*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BrgAniManager.BrgAni.NativeFieldInfoPtr__perDelta)));
			}
			set
			{
				*(int*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BrgAniManager.BrgAni.NativeFieldInfoPtr__perDelta))) = value;
			}
		}

		/// <summary>
		/// Flags updatePos, updateRot and updateScale are three separate native bools, each at its
		/// own offset, and each is read and written independently.
		/// </summary>
		public unsafe bool updatePos
		{
			get
			{
				return *(bool*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BrgAniManager.BrgAni.NativeFieldInfoPtr_updatePos)));
			}
			set
			{
				*(bool*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BrgAniManager.BrgAni.NativeFieldInfoPtr_updatePos))) = value;
			}
		}

		public unsafe bool updateRot
		{
			get
			{
				return *(bool*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BrgAniManager.BrgAni.NativeFieldInfoPtr_updateRot)));
			}
			set
			{
				*(bool*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BrgAniManager.BrgAni.NativeFieldInfoPtr_updateRot))) = value;
			}
		}

		public unsafe bool updateScale
		{
			get
			{
				return *(bool*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BrgAniManager.BrgAni.NativeFieldInfoPtr_updateScale)));
			}
			set
			{
				*(bool*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BrgAniManager.BrgAni.NativeFieldInfoPtr_updateScale))) = value;
			}
		}

		/// <summary>
		/// Integer counter stored inline. The wrapper neither increments nor compares it, so its
		/// meaning lies in native code.
		/// </summary>
		public unsafe int finishCount
		{
			get
			{
				return *(int*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BrgAniManager.BrgAni.NativeFieldInfoPtr_finishCount)));
			}
			set
			{
				*(int*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BrgAniManager.BrgAni.NativeFieldInfoPtr_finishCount))) = value;
			}
		}

		/// <summary>
		/// Integer field stored inline. This wrapper applies no check, so a value of -1 or any
		/// other number is written through unchanged.
		/// </summary>
		public unsafe int parentIndex
		{
			get
			{
				return *(int*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BrgAniManager.BrgAni.NativeFieldInfoPtr_parentIndex)));
			}
			set
			{
				*(int*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BrgAniManager.BrgAni.NativeFieldInfoPtr_parentIndex))) = value;
			}
		}

		/// <summary>
		/// Integer field stored inline at its offset. Like the other int fields, writes take effect
		/// immediately in native memory.
		/// </summary>
		public unsafe int startFrame
		{
			get
			{
				return *(int*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BrgAniManager.BrgAni.NativeFieldInfoPtr_startFrame)));
			}
			set
			{
				*(int*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BrgAniManager.BrgAni.NativeFieldInfoPtr_startFrame))) = value;
			}
		}

		/// <summary>
		/// Resolves the nested class through the outer class pointer, so BrgAniManager's native
		/// class pointer must already be set when this runs.
		/// </summary>
		static BrgAni()
		{
			Il2CppClassPointerStore<BrgAniManager.BrgAni>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BrgAniManager>.NativeClassPtr, "BrgAni");
			// Initializes the nested class before any of its handles are used. This mirrors the
			// outer static constructor.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BrgAniManager.BrgAni>.NativeClassPtr);
			BrgAniManager.BrgAni.NativeFieldInfoPtr__animationMatrixInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BrgAniManager.BrgAni>.NativeClassPtr, "_animationMatrixInfo");
			BrgAniManager.BrgAni.NativeFieldInfoPtr__brgHierarchies = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BrgAniManager.BrgAni>.NativeClassPtr, "_brgHierarchies");
			BrgAniManager.BrgAni.NativeFieldInfoPtr__callBack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BrgAniManager.BrgAni>.NativeClassPtr, "_callBack");
			BrgAniManager.BrgAni.NativeFieldInfoPtr_isFinish = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BrgAniManager.BrgAni>.NativeClassPtr, "isFinish");
			BrgAniManager.BrgAni.NativeFieldInfoPtr__frameIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BrgAniManager.BrgAni>.NativeClassPtr, "_frameIndex");
			BrgAniManager.BrgAni.NativeFieldInfoPtr__perDelta = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BrgAniManager.BrgAni>.NativeClassPtr, "_perDelta");
			BrgAniManager.BrgAni.NativeFieldInfoPtr_updatePos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BrgAniManager.BrgAni>.NativeClassPtr, "updatePos");
			BrgAniManager.BrgAni.NativeFieldInfoPtr_updateRot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BrgAniManager.BrgAni>.NativeClassPtr, "updateRot");
			BrgAniManager.BrgAni.NativeFieldInfoPtr_updateScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BrgAniManager.BrgAni>.NativeClassPtr, "updateScale");
			BrgAniManager.BrgAni.NativeFieldInfoPtr_finishCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BrgAniManager.BrgAni>.NativeClassPtr, "finishCount");
			BrgAniManager.BrgAni.NativeFieldInfoPtr_parentIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BrgAniManager.BrgAni>.NativeClassPtr, "parentIndex");
			BrgAniManager.BrgAni.NativeFieldInfoPtr_startFrame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BrgAniManager.BrgAni>.NativeClassPtr, "startFrame");
			// The nested type's method tokens are resolved against the nested class pointer, not
			// against the outer one.
			BrgAniManager.BrgAni.NativeMethodInfoPtr_Deconstruct_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BrgAniManager.BrgAni>.NativeClassPtr, 100664830);
			BrgAniManager.BrgAni.NativeMethodInfoPtr_Construct_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BrgAniManager.BrgAni>.NativeClassPtr, 100664831);
			BrgAniManager.BrgAni.NativeMethodInfoPtr_Create_Public_Static_BrgAni_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BrgAniManager.BrgAni>.NativeClassPtr, 100664832);
			BrgAniManager.BrgAni.NativeMethodInfoPtr_Init_Public_Void_AnimationMatrixInfo_List_1_BrgHierarchy_Int32_Int32_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BrgAniManager.BrgAni>.NativeClassPtr, 100664833);
			BrgAniManager.BrgAni.NativeMethodInfoPtr_Tick_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BrgAniManager.BrgAni>.NativeClassPtr, 100664834);
			BrgAniManager.BrgAni.NativeMethodInfoPtr_TickByFrame_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BrgAniManager.BrgAni>.NativeClassPtr, 100664835);
			BrgAniManager.BrgAni.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BrgAniManager.BrgAni>.NativeClassPtr, 100664836);
		}

		/// <summary>
		/// Cached field handles for BrgAni. Every instance property passes one of these to
		/// il2cpp_field_get_offset on each access.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr__animationMatrixInfo;

		private static readonly nint NativeFieldInfoPtr__brgHierarchies;

		private static readonly nint NativeFieldInfoPtr__callBack;

		private static readonly nint NativeFieldInfoPtr_isFinish;

		private static readonly nint NativeFieldInfoPtr__frameIndex;

		private static readonly nint NativeFieldInfoPtr__perDelta;

		private static readonly nint NativeFieldInfoPtr_updatePos;

		private static readonly nint NativeFieldInfoPtr_updateRot;

		private static readonly nint NativeFieldInfoPtr_updateScale;

		private static readonly nint NativeFieldInfoPtr_finishCount;

		private static readonly nint NativeFieldInfoPtr_parentIndex;

		private static readonly nint NativeFieldInfoPtr_startFrame;

		/// <summary>
		/// Cached method handles for BrgAni, resolved once by token in the static constructor
		/// above.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_Deconstruct_Public_Virtual_Void_0;

		private static readonly nint NativeMethodInfoPtr_Construct_Public_Virtual_Void_0;

		private static readonly nint NativeMethodInfoPtr_Create_Public_Static_BrgAni_0;

		private static readonly nint NativeMethodInfoPtr_Init_Public_Void_AnimationMatrixInfo_List_1_BrgHierarchy_Int32_Int32_Action_0;

		private static readonly nint NativeMethodInfoPtr_Tick_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr_TickByFrame_Private_Void_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
