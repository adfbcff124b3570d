/*
 * Wraps a native IL2CPP manager class and its nested per-animation entry class so managed code can
 * read their fields and call their methods. Each class's static constructor first resolves the
 * native class, then its field and method handles, and every accessor and wrapper depends on those
 * handles. Properties read or write native memory at the field's runtime offset, returning a
 * managed proxy for object references. Method wrappers pack their arguments into a pointer array,
 * call il2cpp_runtime_invoke, and rethrow any native exception as a managed one. Each entry
 * carries animation matrix info, target transforms, a callback, a frame counter and position,
 * rotation and scale flags.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppScriptsRefactory.BaseService.RenderSystem.BrgAnimation;
using Il2CppSystem.Collections.Generic;
using Il2CppRENRAZO.Utility;
using System;
using UnityEngine;
using static Il2CppInterop.Runtime.IL2CPP;

namespace Il2CppScriptsRefactory.BaseService.RenderSystem;

public class TransformAniManager : Il2CppSystem.Object
{
	/// <summary>
	/// Proxy for the nested native entry type; it derives from ReusableObjectBase, whose Construct
	/// and Deconstruct it overrides. Create builds an instance and Init fills it, both by
	/// forwarding to native code.
	/// </summary>
	public class TransformAni : ReusableObjectBase
	{
		/// <summary>
		/// Handles to native field metadata, filled once in the static constructor. Accessors
		/// combine them with il2cpp_field_get_offset to find each field inside the object.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__animationMatrixInfo;

		private static readonly IntPtr NativeFieldInfoPtr__transforms;

		private static readonly IntPtr NativeFieldInfoPtr__callBack;

		private static readonly IntPtr NativeFieldInfoPtr_isFinish;

		private static readonly IntPtr NativeFieldInfoPtr__frameIndex;

		private static readonly IntPtr NativeFieldInfoPtr__perDelta;

		private static readonly IntPtr NativeFieldInfoPtr_updatePos;

		private static readonly IntPtr NativeFieldInfoPtr_updateRot;

		private static readonly IntPtr NativeFieldInfoPtr_updateScale;

		private static readonly IntPtr NativeFieldInfoPtr_finishCount;

		/// <summary>
		/// Handles to native methods, resolved in the static constructor by class and metadata
		/// token. Every wrapper below passes one of them to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Deconstruct_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Construct_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_TransformAni_0;

		private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_AnimationMatrixInfo_List_1_Transform_Action_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Object-reference field. The getter returns a proxy, and the setter goes through the GC
		/// write barrier. The same pattern is used for _transforms, _callBack and the manager's
		/// reference fields.
		/// </summary>
		public unsafe AnimationMatrixInfo _animationMatrixInfo
		{
			get
			{
				// Adds the field offset to the object's base address and reads the stored native
				// reference. Il2CppObjectBaseToPtrNotNull throws first if this proxy has no native
				// object.
				IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__animationMatrixInfo));
				// A zero pointer means the native field is unset, so null is returned instead of a
				// proxy. Otherwise Il2CppObjectPool.Get gives a managed wrapper of the requested
				// type for that pointer.
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AnimationMatrixInfo>(intPtr);
			}
			set
			{
				IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
				// Writes through il2cpp_gc_wbarrier_set_field rather than a raw store, so the
				// IL2CPP garbage collector records the new reference held by this object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__animationMatrixInfo), Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe List<Transform> _transforms
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__transforms));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<Transform>>(intPtr);
			}
			set
			{
				IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__transforms), Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppSystem.Action _callBack
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__callBack));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr);
			}
			set
			{
				IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__callBack), Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Value-type field. It is read and written directly at its offset with no write barrier,
		/// because it holds no object reference. The int and bool fields below work the same way,
		/// differing only in pointer type.
		/// </summary>
		public unsafe bool isFinish
		{
			get
			{
				return *(bool*)(void*)(Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isFinish));
			}
			set
			{
				*(bool*)(void*)(Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isFinish)) = value;
			}
		}

		/// <summary>
		/// Integer read as a 4-byte int at the field offset. Writing here changes the native
		/// object's state immediately, with no validation.
		/// </summary>
		public unsafe int _frameIndex
		{
			get
			{
				return *(int*)(void*)(Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__frameIndex));
			}
			set
			{
				*(int*)(void*)(Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__frameIndex)) = value;
			}
		}

		public unsafe int _perDelta
		{
			get
			{
				return *(int*)(void*)(Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__perDelta));
			}
			set
			{
				*(int*)(void*)(Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__perDelta)) = value;
			}
		}

		public unsafe bool updatePos
		{
			get
			{
				return *(bool*)(void*)(Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_updatePos));
			}
			set
			{
				*(bool*)(void*)(Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_updatePos)) = value;
			}
		}

		public unsafe bool updateRot
		{
			get
			{
				return *(bool*)(void*)(Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_updateRot));
			}
			set
			{
				*(bool*)(void*)(Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_updateRot)) = value;
			}
		}

		public unsafe bool updateScale
		{
			get
			{
				return *(bool*)(void*)(Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_updateScale));
			}
			set
			{
				*(bool*)(void*)(Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_updateScale)) = value;
			}
		}

		/// <summary>
		/// Same direct int access as _frameIndex. Values written here land in native memory
		/// unchecked.
		/// </summary>
		public unsafe int finishCount
		{
			get
			{
				return *(int*)(void*)(Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_finishCount));
			}
			set
			{
				*(int*)(void*)(Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_finishCount)) = value;
			}
		}

		/// <summary>
		/// Wraps a native object that already exists at pointer. It runs no native constructor and
		/// allocates nothing.
		/// </summary>
		public TransformAni(IntPtr pointer)
			: base(pointer)
		{
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void Deconstruct()
		{
			// Result discarded. The call serves only to throw early if this proxy's native pointer
			// is zero.
			Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Looks up the override on the object's actual runtime class through
			// il2cpp_object_get_virtual_method, so a native subclass override runs rather than the
			// base method. It passes no arguments.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Deconstruct_Public_Virtual_Void_0), Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			// If the native call threw, intPtr holds the exception object, and this call raises it
			// as a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void Construct()
		{
			Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Same virtual dispatch as Deconstruct, using the Construct method handle.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Construct_Public_Virtual_Void_0), Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 50769, RefRangeEnd = 50770, XrefRangeStart = 50763, XrefRangeEnd = 50769, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static TransformAni Create()
		{
			IntPtr result = default(IntPtr);
			// Static method, so the instance pointer is IntPtr.Zero. The returned value is the new
			// native object's pointer, and result receives any native exception.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_TransformAni_0, IntPtr.Zero, (void**)null, out result);
			Il2CppException.RaiseExceptionIfNecessary(result);
			// Null when the native method returned no object. Otherwise the pointer is wrapped as
			// a TransformAni proxy.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TransformAni>(intPtr);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 50773, RefRangeEnd = 50774, XrefRangeStart = 50770, XrefRangeEnd = 50773, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Init(AnimationMatrixInfo animationMatrixInfo, List<Transform> transforms, Il2CppSystem.Action callBack)
		{
			Il2CppObjectBaseToPtrNotNull(this);
			IntPtr result = default(IntPtr);
			// Argument array in the native parameter order: matrix info, transforms list,
			// callback. Each reference is passed as its native object pointer, so reordering these
			// slots would misbind the arguments.
			void** ptr = stackalloc void*[3]
			{
				(void*)Il2CppObjectBaseToPtr(animationMatrixInfo),
				(void*)Il2CppObjectBaseToPtr(transforms),
				(void*)Il2CppObjectBaseToPtr(callBack)
			};
			// Non-virtual call through the fixed Init handle, on this object's native pointer.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Public_Void_AnimationMatrixInfo_List_1_Transform_Action_0, Il2CppObjectBaseToPtrNotNull(this), ptr, out result);
			Il2CppException.RaiseExceptionIfNecessary(result);
		}

		/// <summary>
		/// Allocates a fresh native object of this class, then runs its parameterless native
		/// constructor on it. This proxy then owns a new object, unlike the IntPtr constructor,
		/// which only wraps one.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe TransformAni()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TransformAni>.NativeClassPtr))
		{
			IntPtr result = default(IntPtr);
			// Runs the native constructor on the pointer produced by il2cpp_object_new in the
			// chained constructor.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)null, out result);
			Il2CppException.RaiseExceptionIfNecessary(result);
		}

		static TransformAni()
		{
			// Resolves the nested native class by name under the outer class pointer, so the outer
			// class handle must already be set when this runs.
			Il2CppClassPointerStore<TransformAni>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TransformAniManager>.NativeClassPtr, "TransformAni");
			// Runs the native class's static initializer before any of its fields or methods are
			// used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TransformAni>.NativeClassPtr);
			// Field handles are found by their native field names, so these strings must match the
			// native class exactly.
			NativeFieldInfoPtr__animationMatrixInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransformAni>.NativeClassPtr, "_animationMatrixInfo");
			NativeFieldInfoPtr__transforms = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransformAni>.NativeClassPtr, "_transforms");
			NativeFieldInfoPtr__callBack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransformAni>.NativeClassPtr, "_callBack");
			NativeFieldInfoPtr_isFinish = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransformAni>.NativeClassPtr, "isFinish");
			NativeFieldInfoPtr__frameIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransformAni>.NativeClassPtr, "_frameIndex");
			NativeFieldInfoPtr__perDelta = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransformAni>.NativeClassPtr, "_perDelta");
			NativeFieldInfoPtr_updatePos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransformAni>.NativeClassPtr, "updatePos");
			NativeFieldInfoPtr_updateRot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransformAni>.NativeClassPtr, "updateRot");
			NativeFieldInfoPtr_updateScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransformAni>.NativeClassPtr, "updateScale");
			NativeFieldInfoPtr_finishCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransformAni>.NativeClassPtr, "finishCount");
			// Method handles are resolved by metadata token within this class rather than by name.
			NativeMethodInfoPtr_Deconstruct_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransformAni>.NativeClassPtr, 100664866);
			NativeMethodInfoPtr_Construct_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransformAni>.NativeClassPtr, 100664867);
			NativeMethodInfoPtr_Create_Public_Static_TransformAni_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransformAni>.NativeClassPtr, 100664868);
			NativeMethodInfoPtr_Init_Public_Void_AnimationMatrixInfo_List_1_Transform_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransformAni>.NativeClassPtr, 100664869);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransformAni>.NativeClassPtr, 100664870);
		}
	}

	/// <summary>
	/// Handles for the manager's static singleton field, entry list, int-keyed entry dictionary and
	/// index counter.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__instance;

	private static readonly IntPtr NativeFieldInfoPtr__transformAnis;

	private static readonly IntPtr NativeFieldInfoPtr__transformDic;

	private static readonly IntPtr NativeFieldInfoPtr_index;

	private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_get_TransformAniManager_0;

	private static readonly IntPtr NativeMethodInfoPtr_Add_Public_Int32_AnimationMatrixInfo_List_1_Transform_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_Remove_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Static field. Values are copied through il2cpp_field_static_get_value and
	/// il2cpp_field_static_set_value instead of through an object offset.
	/// </summary>
	public unsafe static TransformAniManager _instance
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			// The native runtime writes the static field's current pointer into the local, whose
			// address is passed in.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__instance, &intPtr);
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TransformAniManager>(intPtr);
		}
		set
		{
			// Stores the value's native pointer into the static field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__instance, Il2CppObjectBaseToPtr(value).ToPointer());
		}
	}

	/// <summary>
	/// Calls the native static getter instead of reading _instance directly, so any logic in that
	/// getter runs.
	/// </summary>
	public unsafe static TransformAniManager Instance
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 50794, RefRangeEnd = 50795, XrefRangeStart = 50774, XrefRangeEnd = 50794, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr result = default(IntPtr);
			// Static call with no instance or arguments. The return value is the manager object's
			// pointer.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_Public_Static_get_TransformAniManager_0, IntPtr.Zero, (void**)null, out result);
			Il2CppException.RaiseExceptionIfNecessary(result);
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TransformAniManager>(intPtr);
		}
	}

	/// <summary>
	/// List of entry proxies. Each element read from it is wrapped as TransformAni.
	/// </summary>
	public unsafe List<TransformAni> _transformAnis
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__transformAnis));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<TransformAni>>(intPtr);
		}
		set
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__transformAnis), Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Dictionary keyed by int whose values are entry proxies.
	/// </summary>
	public unsafe Dictionary<int, TransformAni> _transformDic
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__transformDic));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Dictionary<int, TransformAni>>(intPtr);
		}
		set
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__transformDic), Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Plain int field, read and written directly at its offset.
	/// </summary>
	public unsafe int index
	{
		get
		{
			return *(int*)(void*)(Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index));
		}
		set
		{
			*(int*)(void*)(Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index)) = value;
		}
	}

	/// <summary>
	/// Wraps an existing native manager object without running its constructor.
	/// </summary>
	public TransformAniManager(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Passes matrix info, transforms and finish callback to the native Add and returns the int it
	/// produces.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 50803, RefRangeEnd = 50804, XrefRangeStart = 50795, XrefRangeEnd = 50803, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int Add(AnimationMatrixInfo animationMatrixInfo, List<Transform> transforms, Il2CppSystem.Action finishCallback)
	{
		Il2CppObjectBaseToPtrNotNull(this);
		IntPtr result = default(IntPtr);
		// Three pointer arguments in the native parameter order, matching Init's layout.
		void** ptr = stackalloc void*[3]
		{
			(void*)Il2CppObjectBaseToPtr(animationMatrixInfo),
			(void*)Il2CppObjectBaseToPtr(transforms),
			(void*)Il2CppObjectBaseToPtr(finishCallback)
		};
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Add_Public_Int32_AnimationMatrixInfo_List_1_Transform_Action_0, Il2CppObjectBaseToPtrNotNull(this), ptr, out result);
		Il2CppException.RaiseExceptionIfNecessary(result);
		// The native int result comes back boxed. il2cpp_object_unbox gives the address of its
		// value, which is read as an int.
		return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Allocates a new native manager and runs its native parameterless constructor, rethrowing any
	/// exception it raises.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 50830, RefRangeEnd = 50831, XrefRangeStart = 50815, XrefRangeEnd = 50830, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TransformAniManager()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TransformAniManager>.NativeClassPtr))
	{
		IntPtr result = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)null, out result);
		Il2CppException.RaiseExceptionIfNecessary(result);
	}

	static TransformAniManager()
	{
		// Looks up the native class by assembly, namespace and name. The nested TransformAni
		// lookup relies on this pointer.
		Il2CppClassPointerStore<TransformAniManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Client.dll", "ScriptsRefactory.BaseService.RenderSystem", "TransformAniManager");
		// Runs the native static initializer before the handle lookups that follow.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TransformAniManager>.NativeClassPtr);
		NativeFieldInfoPtr__instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransformAniManager>.NativeClassPtr, "_instance");
		NativeFieldInfoPtr__transformAnis = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransformAniManager>.NativeClassPtr, "_transformAnis");
		NativeFieldInfoPtr__transformDic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransformAniManager>.NativeClassPtr, "_transformDic");
		NativeFieldInfoPtr_index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransformAniManager>.NativeClassPtr, "index");
		// Manager method handles, resolved by metadata token within this class.
		NativeMethodInfoPtr_get_Instance_Public_Static_get_TransformAniManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransformAniManager>.NativeClassPtr, 100664862);
		NativeMethodInfoPtr_Add_Public_Int32_AnimationMatrixInfo_List_1_Transform_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransformAniManager>.NativeClassPtr, 100664863);
		NativeMethodInfoPtr_Remove_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransformAniManager>.NativeClassPtr, 100664864);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransformAniManager>.NativeClassPtr, 100664865);
	}
}
