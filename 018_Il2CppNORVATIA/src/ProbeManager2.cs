/*
 * Managed wrappers, built on Il2CppInterop, give code access to a native ProbeManager2 object and
 * its nested SceneLightPorbe record through raw pointers. Each type's static constructor resolves
 * the native class, runs its class initializer and caches field and method handles, and the
 * members that touch native data rely on those handles. Methods forward to il2cpp_runtime_invoke
 * with an argument array of native pointers and rethrow any native exception as a managed one.
 * Properties read and write native fields by adding the runtime field offset to the object's
 * address, and reference and string stores go through the GC write barrier. The singleton can be
 * reached both through the Instance getter method and through the _Instance static field.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppNORVATIA;

/// <summary>
/// Apart from cached handles, the wrapper keeps no managed state, so each property reads or writes
/// native memory on every access.
/// </summary>
public class ProbeManager2 : Il2CppSystem.Object
{
	/// <summary>
	/// Nested record that pairs a scene name and a bake time with a LightProbes object. Its class
	/// pointer is looked up inside ProbeManager2's native class, so the outer type has to resolve
	/// first.
	/// </summary>
	public class SceneLightPorbe : Il2CppSystem.Object
	{
		/// <summary>
		/// Native field handles. The static constructor fills them in once, and afterwards they are
		/// only read for their runtime offsets.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__sceneLightProbe;

		private static readonly IntPtr NativeFieldInfoPtr__lightProbeTime;

		private static readonly IntPtr NativeFieldInfoPtr__sceneName;

		/// <summary>
		/// Native constructor handle, invoked by the parameterless constructor after allocation.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Wraps an existing native object without running any native constructor.
		/// </summary>
		public SceneLightPorbe(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a fresh native object and wraps it through the pointer constructor, then runs
		/// the native .ctor on it. The .ctor can only run after the wrapper holds the pointer,
		/// because the invoke needs that pointer as its instance argument.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 103543, XrefRangeEnd = 103544, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe SceneLightPorbe()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SceneLightPorbe>.NativeClassPtr))
		{
			// Receives a native exception pointer from the invoke.
			IntPtr num = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			// Turns a non-zero exception pointer into a thrown managed exception, so a native
			// failure surfaces here instead of being dropped.
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Reference field: the native slot holds an object pointer, not the object itself.
		/// </summary>
		public unsafe LightProbes _sceneLightProbe
		{
			get
			{
				// The address is the object base plus the runtime field offset. For example, base
				// 0x1000 with offset 0x10 reads the pointer stored at 0x1010.
				IntPtr value = *((IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sceneLightProbe)));
				LightProbes result;
				// A zero pointer means the native field is unset, so null is returned instead of a
				// wrapper.
				if (IntPtr.Zero == value)
				{
					result = null;
					return result;
				}
				// Il2CppObjectPool turns the non-zero native pointer into a LightProbes wrapper.
				result = Il2CppObjectPool.Get<LightProbes>(value);
				return result;
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through il2cpp_gc_wbarrier_set_field rather than a raw write, so
				// the native garbage collector sees the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sceneLightProbe)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Value-type field: read and written in place as an int-sized enum, with no write barrier
		/// because it holds no reference.
		/// </summary>
		public unsafe BaketimeType _lightProbeTime
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lightProbeTime));
				return *(BaketimeType*)(void*)value;
			}
			set
			{
				*(BaketimeType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lightProbeTime)) = value;
			}
		}

		public unsafe string _sceneName
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sceneName));
				// The field holds a native string pointer, which is converted to a managed string
				// on every read.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The value is converted into a native string, which is then stored through the
				// write barrier like any other reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sceneName)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Runs once before the type is first used. The order matters, because the field and method
		/// lookups below need the class pointer set on the first line.
		/// </summary>
		static SceneLightPorbe()
		{
			Il2CppClassPointerStore<SceneLightPorbe>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ProbeManager2>.NativeClassPtr, "SceneLightPorbe");
			// Runs the native static initializer so native statics are ready before any member
			// touches them.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SceneLightPorbe>.NativeClassPtr);
			NativeFieldInfoPtr__sceneLightProbe = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneLightPorbe>.NativeClassPtr, "_sceneLightProbe");
			NativeFieldInfoPtr__lightProbeTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneLightPorbe>.NativeClassPtr, "_lightProbeTime");
			NativeFieldInfoPtr__sceneName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneLightPorbe>.NativeClassPtr, "_sceneName");
			// The constructor is resolved by metadata token rather than by name.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneLightPorbe>.NativeClassPtr, 100663374);
		}
	}

	/// <summary>
	/// Static field handle, used with the static-field API instead of an object offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Instance;

	private static readonly IntPtr NativeFieldInfoPtr__currentTime;

	private static readonly IntPtr NativeFieldInfoPtr__currentSceneName;

	private static readonly IntPtr NativeFieldInfoPtr__bakeTimeDirty;

	private static readonly IntPtr NativeFieldInfoPtr__sceneLightProbe;

	/// <summary>
	/// Method handles, each resolved by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_get_ProbeManager2_0;

	private static readonly IntPtr NativeMethodInfoPtr_SwitchBakeTime_Public_Void_String_BaketimeType_0;

	private static readonly IntPtr NativeMethodInfoPtr_UnloadScene_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateLightProbe_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UnloadLightProbe_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_LoadLightProbe_Private_Void_String_BaketimeType_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitSceneData_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__LoadLightProbe_b__13_0_Private_Void_LightProbes_0;

	public static unsafe ProbeManager2 Instance
	{
		// Calls the native static getter. IntPtr.Zero is passed as the instance because the method
		// is static, and null is passed because it takes no arguments.
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 103551, RefRangeEnd = 103553, XrefRangeStart = 103544, XrefRangeEnd = 103551, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr result = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_Public_Static_get_ProbeManager2_0, IntPtr.Zero, null, out result);
			Il2CppException.RaiseExceptionIfNecessary(result);
			IntPtr value = intPtr;
			ProbeManager2 result2;
			// A zero return means the native getter produced no object, so null is returned.
			if (intPtr == IntPtr.Zero)
			{
				result2 = null;
				return result2;
			}
			result2 = Il2CppObjectPool.Get<ProbeManager2>(value);
			return result2;
		}
	}

	/// <summary>
	/// Passes one argument: the scene name, converted to a native string pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 103555, XrefRangeEnd = 103556, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UnloadScene(string sceneName)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// One-slot argument array on the stack, which il2cpp_runtime_invoke reads as the method's
		// parameter list.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.ManagedStringToIl2Cpp(sceneName);
		IntPtr result = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnloadScene_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out result);
		Il2CppException.RaiseExceptionIfNecessary(result);
	}

	/// <summary>
	/// No-argument instance call, so null is passed as the argument array. Any native exception is
	/// rethrown after the call.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 103576, RefRangeEnd = 103578, XrefRangeStart = 103556, XrefRangeEnd = 103576, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateLightProbe()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr result = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateLightProbe_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out result);
		Il2CppException.RaiseExceptionIfNecessary(result);
	}

	/// <summary>
	/// Same shape as UpdateLightProbe: a no-argument instance call forwarded to the native method
	/// of this name.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 103592, RefRangeEnd = 103595, XrefRangeStart = 103578, XrefRangeEnd = 103592, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UnloadLightProbe()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr result = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnloadLightProbe_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out result);
		Il2CppException.RaiseExceptionIfNecessary(result);
	}

	/// <summary>
	/// Forwards to the native InitSceneData on this object. It returns nothing, so its effects show
	/// up only through native state.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 103609, XrefRangeEnd = 103614, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitSceneData()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr result = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitSceneData_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out result);
		Il2CppException.RaiseExceptionIfNecessary(result);
	}

	/// <summary>
	/// Native allocation followed by the native .ctor, as in the SceneLightPorbe constructor.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 103614, XrefRangeEnd = 103615, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ProbeManager2()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ProbeManager2>.NativeClassPtr))
	{
		IntPtr result = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out result);
		Il2CppException.RaiseExceptionIfNecessary(result);
	}

	/// <summary>
	/// Forwards a LightProbes object to the native method of this name as its single argument.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 103615, XrefRangeEnd = 103618, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _LoadLightProbe_b__13_0(LightProbes probes)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The slot holds the native pointer behind the LightProbes wrapper.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(probes);
		IntPtr result = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__LoadLightProbe_b__13_0_Private_Void_LightProbes_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out result);
		Il2CppException.RaiseExceptionIfNecessary(result);
	}

	/// <summary>
	/// Attaches a wrapper to an existing native object. The parameterless constructor chains
	/// through here after allocating.
	/// </summary>
	public ProbeManager2(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Static backing field for the singleton. It is read by address into a local, because a static
	/// field has no object base to offset from.
	/// </summary>
	public static unsafe ProbeManager2 _Instance
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Instance, &value);
			ProbeManager2 result;
			if (IntPtr.Zero == value)
			{
				result = null;
				return result;
			}
			result = Il2CppObjectPool.Get<ProbeManager2>(value);
			return result;
		}
		set
		{
			// The static store writes the native pointer through il2cpp_field_static_set_value,
			// unlike instance reference fields, which go through the write barrier.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Current bake time of this manager, stored inline as an int-sized enum.
	/// </summary>
	public unsafe BaketimeType _currentTime
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentTime));
			return *(BaketimeType*)(void*)value;
		}
		set
		{
			*(BaketimeType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentTime)) = value;
		}
	}

	/// <summary>
	/// Name of the current scene, stored as a native string reference and converted on each access.
	/// </summary>
	public unsafe string _currentSceneName
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentSceneName));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentSceneName)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Flag stored as a one-byte bool at its offset, read and written in place.
	/// </summary>
	public unsafe bool _bakeTimeDirty
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__bakeTimeDirty));
			return *(bool*)(void*)value;
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__bakeTimeDirty)) = value;
		}
	}

	/// <summary>
	/// Holds the nested SceneLightPorbe record. It is read and stored like the other reference
	/// fields, and a zero pointer reads as null.
	/// </summary>
	public unsafe SceneLightPorbe _sceneLightProbe
	{
		get
		{
			IntPtr value = *((IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sceneLightProbe)));
			SceneLightPorbe result;
			if (IntPtr.Zero == value)
			{
				result = null;
				return result;
			}
			result = Il2CppObjectPool.Get<SceneLightPorbe>(value);
			return result;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sceneLightProbe)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Resolves this class from GI.dll by namespace and name. The nested SceneLightPorbe depends on
	/// this class pointer for its own lookup.
	/// </summary>
	static ProbeManager2()
	{
		Il2CppClassPointerStore<ProbeManager2>.NativeClassPtr = IL2CPP.GetIl2CppClass("GI.dll", "NORVATIA", "ProbeManager2");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ProbeManager2>.NativeClassPtr);
		NativeFieldInfoPtr__Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProbeManager2>.NativeClassPtr, "_Instance");
		NativeFieldInfoPtr__currentTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProbeManager2>.NativeClassPtr, "_currentTime");
		NativeFieldInfoPtr__currentSceneName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProbeManager2>.NativeClassPtr, "_currentSceneName");
		NativeFieldInfoPtr__bakeTimeDirty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProbeManager2>.NativeClassPtr, "_bakeTimeDirty");
		NativeFieldInfoPtr__sceneLightProbe = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProbeManager2>.NativeClassPtr, "_sceneLightProbe");
		// Each method handle is looked up by metadata token in the native class resolved above.
		NativeMethodInfoPtr_get_Instance_Public_Static_get_ProbeManager2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProbeManager2>.NativeClassPtr, 100663365);
		NativeMethodInfoPtr_SwitchBakeTime_Public_Void_String_BaketimeType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProbeManager2>.NativeClassPtr, 100663366);
		NativeMethodInfoPtr_UnloadScene_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProbeManager2>.NativeClassPtr, 100663367);
		NativeMethodInfoPtr_UpdateLightProbe_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProbeManager2>.NativeClassPtr, 100663368);
		NativeMethodInfoPtr_UnloadLightProbe_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProbeManager2>.NativeClassPtr, 100663369);
		NativeMethodInfoPtr_LoadLightProbe_Private_Void_String_BaketimeType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProbeManager2>.NativeClassPtr, 100663370);
		NativeMethodInfoPtr_InitSceneData_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProbeManager2>.NativeClassPtr, 100663371);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProbeManager2>.NativeClassPtr, 100663372);
		NativeMethodInfoPtr__LoadLightProbe_b__13_0_Private_Void_LightProbes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProbeManager2>.NativeClassPtr, 100663373);
	}
}
