/*
 * Exposes a native Unity component, created in the IL2CPP runtime from the "SceneLoader.dll"
 * image, to managed code through thin wrappers. The static constructor resolves the native class
 * once, then caches field handles by name and method handles by metadata token. Each wrapper
 * method passes the native object pointer and a pointer array of arguments to
 * il2cpp_runtime_invoke, then turns any native exception into a managed throw. The properties read
 * and write the native object's memory at offsets the runtime reports, using a GC write barrier
 * whenever an object reference is stored. The nested class wraps a native helper object that holds
 * a back-reference to the component, two integers and a method taking a Texture2D.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

/// <summary>
/// Wraps a native MonoBehaviour instance: the parameterless constructor allocates a new native
/// object, while the IntPtr constructor binds to one that already exists. All state lives on the
/// native side, so the wrapper holds no managed copies of the fields.
/// </summary>
public class InstanceTerrain : MonoBehaviour
{
	/// <summary>
	/// Wraps a nested native type, found by name under InstanceTerrain's class handle. Its members
	/// follow the same pattern as the outer class: cached handles, offset-based field access and
	/// runtime invocation.
	/// </summary>
	[ObfuscatedName("InstanceTerrain+<>c__DisplayClass22_0")]
	public sealed class __c__DisplayClass22_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for the native back-reference field, set once in the static constructor and used
		/// only to ask the runtime for the field's byte offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_dstX;

		private static readonly IntPtr NativeFieldInfoPtr_dstY;

		/// <summary>
		/// Handles to the native constructor and to the Texture2D method, resolved by metadata
		/// token. The token values must match the loaded native image.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateControlMap_b__0_Internal_Void_Texture2D_0;

		/// <summary>
		/// This constructor reads InstanceTerrain's cached class pointer, so the outer class handle
		/// must already be stored before this type is first touched. Otherwise the nested lookup
		/// starts from a zero parent.
		/// </summary>
		static __c__DisplayClass22_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass22_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InstanceTerrain>.NativeClassPtr, "<>c__DisplayClass22_0");
			// Runs the native type's static initializer before any field offsets or methods are
			// used, so the native statics are ready by the time a member is called.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass22_0>.NativeClassPtr);
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass22_0>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_dstX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass22_0>.NativeClassPtr, "dstX");
			NativeFieldInfoPtr_dstY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass22_0>.NativeClassPtr, "dstY");
			// Methods are looked up by token, not by name. The two tokens are consecutive here and
			// differ from those of the outer class.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass22_0>.NativeClassPtr, 100663311);
			NativeMethodInfoPtr__UpdateControlMap_b__0_Internal_Void_Texture2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass22_0>.NativeClassPtr, 100663312);
		}

		/// <summary>
		/// Allocates an uninitialized native object with il2cpp_object_new and binds this wrapper
		/// to it through the IntPtr constructor. It then runs the native constructor. If that
		/// constructor throws, the native object has already been allocated and is left bound to
		/// this wrapper.
		/// </summary>
		[CallerCount(2016)]
		[CachedScanResults(RefRangeStart = 19356, RefRangeEnd = 21372, XrefRangeStart = 19356, XrefRangeEnd = 21372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass22_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass22_0>.NativeClassPtr))
		{
			IntPtr exc;
			// The constructor takes no parameters, so a null argument array is passed. The exc out
			// value is zero unless the native code threw.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards one Texture2D to the native method. The argument goes through
		/// Il2CppObjectBaseToPtr rather than the NotNull variant, so a null result reaches native
		/// code as a zero pointer instead of failing here.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 495594, XrefRangeEnd = 495607, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _UpdateControlMap_b__0(Texture2D result)
		{
			// Fails early if this wrapper has no native object, before the argument is marshalled.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// il2cpp_runtime_invoke expects an array with one pointer per parameter. For a
			// reference-type parameter, that slot holds the native object pointer itself, so one
			// stack slot covers the single Texture2D.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)result);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateControlMap_b__0_Internal_Void_Texture2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Binds to an existing native object without running any native constructor. The
		/// allocating constructor uses this, and it is the form needed when a wrapper is built for
		/// a pointer that came from native code.
		/// </summary>
		public __c__DisplayClass22_0(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Reference-typed field: the getter reads a raw object pointer from the field's offset,
		/// and the setter stores a new pointer through the runtime's write barrier.
		/// </summary>
		public unsafe InstanceTerrain __4__this
		{
			get
			{
				// The field's address is the object's base pointer plus the runtime-reported
				// offset. For example, base 0x1000 with offset 0x18 gives 0x1018, and the object
				// pointer stored there is then dereferenced.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				InstanceTerrain result;
				// A zero pointer means the native field is null. Only non-zero pointers are turned
				// into wrappers through the object pool.
				if (intPtr2 != IntPtr.Zero)
				{
					InstanceTerrain instanceTerrain = Il2CppObjectPool.Get<InstanceTerrain>(intPtr2);
					result = instanceTerrain;
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through il2cpp_gc_wbarrier_set_field so the runtime's garbage collector
				// records the new reference. A plain pointer write would skip that barrier. A null
				// value is stored as a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Plain 32-bit integer field, read and written directly at its offset. No write barrier is
		/// needed because no object reference is stored.
		/// </summary>
		public unsafe int dstX
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dstX));
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dstX)) = value;
			}
		}

		/// <summary>
		/// Second integer field of the helper, accessed exactly as dstX but at its own offset.
		/// </summary>
		public unsafe int dstY
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dstY));
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dstY)) = value;
			}
		}
	}

	/// <summary>
	/// Handles for the native component's fields, resolved by name in the static constructor. The
	/// properties below use them only to fetch byte offsets on each access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_terrain;

	private static readonly IntPtr NativeFieldInfoPtr_data;

	private static readonly IntPtr NativeFieldInfoPtr_launchData;

	private static readonly IntPtr NativeFieldInfoPtr_uboName;

	private static readonly IntPtr NativeFieldInfoPtr_uboBuffer;

	private static readonly IntPtr NativeFieldInfoPtr_bufferByteSize;

	private static readonly IntPtr NativeFieldInfoPtr_bufferState;

	private static readonly IntPtr NativeFieldInfoPtr_baseTex;

	private static readonly IntPtr NativeFieldInfoPtr_heightTex;

	private static readonly IntPtr NativeFieldInfoPtr_terrainData;

	private static readonly IntPtr NativeFieldInfoPtr_currTex2D;

	private static readonly IntPtr NativeFieldInfoPtr_isLoading;

	private static readonly IntPtr NativeFieldInfoPtr_currXY;

	private static readonly IntPtr NativeFieldInfoPtr_isInit;

	private static readonly IntPtr NativeFieldInfoPtr_mapIndex;

	/// <summary>
	/// Handles for the native methods, resolved by token. Each wrapper method below passes exactly
	/// one of these to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_BindMaterialUBO_Private_Void_Material_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Launch_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateControlMap_Private_Void_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Handle_Completed_Private_Void_Texture2D_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetTexture2D_Private_Void_Texture2D_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Looks up the native class by image file and type name, and stores it in the shared pointer
	/// store that the nested class also reads. It then initializes the class and caches every field
	/// and method handle before any instance member can run.
	/// </summary>
	static InstanceTerrain()
	{
		Il2CppClassPointerStore<InstanceTerrain>.NativeClassPtr = IL2CPP.GetIl2CppClass("SceneLoader.dll", "", "InstanceTerrain");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InstanceTerrain>.NativeClassPtr);
		NativeFieldInfoPtr_terrain = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstanceTerrain>.NativeClassPtr, "terrain");
		NativeFieldInfoPtr_data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstanceTerrain>.NativeClassPtr, "data");
		NativeFieldInfoPtr_launchData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstanceTerrain>.NativeClassPtr, "launchData");
		NativeFieldInfoPtr_uboName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstanceTerrain>.NativeClassPtr, "uboName");
		NativeFieldInfoPtr_uboBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstanceTerrain>.NativeClassPtr, "uboBuffer");
		NativeFieldInfoPtr_bufferByteSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstanceTerrain>.NativeClassPtr, "bufferByteSize");
		NativeFieldInfoPtr_bufferState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstanceTerrain>.NativeClassPtr, "bufferState");
		NativeFieldInfoPtr_baseTex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstanceTerrain>.NativeClassPtr, "baseTex");
		NativeFieldInfoPtr_heightTex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstanceTerrain>.NativeClassPtr, "heightTex");
		NativeFieldInfoPtr_terrainData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstanceTerrain>.NativeClassPtr, "terrainData");
		NativeFieldInfoPtr_currTex2D = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstanceTerrain>.NativeClassPtr, "currTex2D");
		NativeFieldInfoPtr_isLoading = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstanceTerrain>.NativeClassPtr, "isLoading");
		NativeFieldInfoPtr_currXY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstanceTerrain>.NativeClassPtr, "currXY");
		NativeFieldInfoPtr_isInit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstanceTerrain>.NativeClassPtr, "isInit");
		NativeFieldInfoPtr_mapIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstanceTerrain>.NativeClassPtr, "mapIndex");
		// Method tokens run in sequence from Awake to the constructor, and the nested type's
		// tokens continue right after them. A token that does not match the image resolves to the
		// wrong method or to none.
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstanceTerrain>.NativeClassPtr, 100663299);
		NativeMethodInfoPtr_Init_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstanceTerrain>.NativeClassPtr, 100663300);
		NativeMethodInfoPtr_BindMaterialUBO_Private_Void_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstanceTerrain>.NativeClassPtr, 100663301);
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstanceTerrain>.NativeClassPtr, 100663302);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstanceTerrain>.NativeClassPtr, 100663303);
		NativeMethodInfoPtr_Launch_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstanceTerrain>.NativeClassPtr, 100663304);
		NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstanceTerrain>.NativeClassPtr, 100663305);
		NativeMethodInfoPtr_OnDestroy_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstanceTerrain>.NativeClassPtr, 100663306);
		NativeMethodInfoPtr_UpdateControlMap_Private_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstanceTerrain>.NativeClassPtr, 100663307);
		NativeMethodInfoPtr_Handle_Completed_Private_Void_Texture2D_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstanceTerrain>.NativeClassPtr, 100663308);
		NativeMethodInfoPtr_SetTexture2D_Private_Void_Texture2D_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstanceTerrain>.NativeClassPtr, 100663309);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstanceTerrain>.NativeClassPtr, 100663310);
	}

	/// <summary>
	/// Invokes the native Awake on this object with no arguments. Calling it from managed code runs
	/// the native body again, in addition to whatever calls the engine itself makes.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 495607, XrefRangeEnd = 495624, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// Throws a managed exception wrapping the native one when exc is non-zero. When exc is
		// zero, execution simply continues.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native Init with no arguments. Any ordering it needs relative to Awake or Launch
	/// is enforced in native code, not in this wrapper.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 495624, XrefRangeEnd = 495630, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes a Material as the single argument in a one-slot pointer array. A null mat becomes a
	/// zero pointer rather than failing in managed code.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 495630, XrefRangeEnd = 495631, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void BindMaterialUBO(Material mat)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(mat);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BindMaterialUBO_Private_Void_Material_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native OnEnable with no arguments and rethrows any native exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 495631, XrefRangeEnd = 495643, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native Update once per managed call. This wrapper does no frame gating of its
	/// own.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 495643, XrefRangeEnd = 495664, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The public native entry point. Its cached scan data records one caller, unlike the other
	/// wrapper methods, which record none.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 495677, RefRangeEnd = 495678, XrefRangeStart = 495664, XrefRangeEnd = 495677, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Launch()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Launch_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native OnDisable with no arguments and rethrows any native exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 495678, XrefRangeEnd = 495694, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native OnDestroy. Afterwards, the wrapper still points at the same native
	/// object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 495694, XrefRangeEnd = 495703, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a native InstanceTerrain and runs its native constructor. This is the managed way
	/// to build one outside the engine's own component creation.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 495767, XrefRangeEnd = 495772, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe InstanceTerrain()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InstanceTerrain>.NativeClassPtr))
	{
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Binds to an existing native component pointer without running any constructor, for example
	/// one handed back by native code.
	/// </summary>
	public InstanceTerrain(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reference-typed field accessed with the same pointer-read and write-barrier pattern as the
	/// helper's back-reference.
	/// </summary>
	public unsafe TerrainInfo terrain
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_terrain));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			TerrainInfo result;
			if (intPtr2 != IntPtr.Zero)
			{
				// The object pool supplies a wrapper for a non-zero native pointer. Callers should
				// compare wrappers for identity only through the underlying pointer, not by
				// assuming reference equality.
				TerrainInfo terrainInfo = Il2CppObjectPool.Get<TerrainInfo>(intPtr2);
				result = terrainInfo;
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_terrain)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference field of type TERRAINDATA. The getter returns null when the native slot is zero,
	/// and the setter accepts null, storing a zero pointer.
	/// </summary>
	public unsafe TERRAINDATA data
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			TERRAINDATA result;
			if (intPtr2 != IntPtr.Zero)
			{
				TERRAINDATA tERRAINDATA = Il2CppObjectPool.Get<TERRAINDATA>(intPtr2);
				result = tERRAINDATA;
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference field holding a TerrainLaunchData object, with the same null handling as the other
	/// reference properties.
	/// </summary>
	public unsafe TerrainLaunchData launchData
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_launchData));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			TerrainLaunchData result;
			if (intPtr2 != IntPtr.Zero)
			{
				TerrainLaunchData terrainLaunchData = Il2CppObjectPool.Get<TerrainLaunchData>(intPtr2);
				result = terrainLaunchData;
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_launchData)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// String field: the getter converts the native string to a managed string on every read. The
	/// setter converts the managed value to a native string, then stores it through the write
	/// barrier.
	/// </summary>
	public unsafe string uboName
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uboName));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uboName)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Reference field holding a ComputeBuffer. Assigning one here stores only the pointer and does
	/// not bind it to any material.
	/// </summary>
	public unsafe ComputeBuffer uboBuffer
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uboBuffer));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			ComputeBuffer result;
			if (intPtr2 != IntPtr.Zero)
			{
				ComputeBuffer computeBuffer = Il2CppObjectPool.Get<ComputeBuffer>(intPtr2);
				result = computeBuffer;
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uboBuffer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Integer field read and written directly at its offset. It needs no barrier and no
	/// conversion.
	/// </summary>
	public unsafe int bufferByteSize
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bufferByteSize));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bufferByteSize)) = value;
		}
	}

	/// <summary>
	/// Integer field accessed the same way as bufferByteSize. Only native code gives its values a
	/// meaning.
	/// </summary>
	public unsafe int bufferState
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bufferState));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bufferState)) = value;
		}
	}

	/// <summary>
	/// Texture2D reference field, accessed with the same pointer-read and write-barrier pattern.
	/// </summary>
	public unsafe Texture2D baseTex
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_baseTex));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Texture2D result;
			if (intPtr2 != IntPtr.Zero)
			{
				Texture2D texture2D = Il2CppObjectPool.Get<Texture2D>(intPtr2);
				result = texture2D;
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_baseTex)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Second Texture2D reference field, with identical access rules to baseTex.
	/// </summary>
	public unsafe Texture2D heightTex
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_heightTex));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Texture2D result;
			if (intPtr2 != IntPtr.Zero)
			{
				Texture2D texture2D = Il2CppObjectPool.Get<Texture2D>(intPtr2);
				result = texture2D;
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_heightTex)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Value-type field: the getter copies the Vector3 out of native memory. To change one
	/// component, read the value, modify the copy and assign it back, because the setter writes all
	/// three floats at once.
	/// </summary>
	public unsafe Vector3 terrainData
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_terrainData));
			return *(Vector3*)(void*)intPtr;
		}
		set
		{
			*(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_terrainData)) = value;
		}
	}

	/// <summary>
	/// Texture2D reference field, separate from baseTex and heightTex. Each one has its own offset.
	/// </summary>
	public unsafe Texture2D currTex2D
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currTex2D));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Texture2D result;
			if (intPtr2 != IntPtr.Zero)
			{
				Texture2D texture2D = Il2CppObjectPool.Get<Texture2D>(intPtr2);
				result = texture2D;
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currTex2D)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Bool stored as one byte. Any non-zero byte reads as true, and the setter always writes
	/// exactly 1 or 0.
	/// </summary>
	public unsafe bool isLoading
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isLoading));
			return *(byte*)(void*)intPtr != 0;
		}
		set
		{
			*(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isLoading)) = (byte)(value ? 1u : 0u);
		}
	}

	/// <summary>
	/// Vector2Int copied in and out whole at its offset, as two consecutive 32-bit integers.
	/// Changing the returned copy does not change the native field.
	/// </summary>
	public unsafe Vector2Int currXY
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currXY));
			return *(Vector2Int*)(void*)intPtr;
		}
		set
		{
			*(Vector2Int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currXY)) = value;
		}
	}

	/// <summary>
	/// One-byte bool with the same read and write rules as isLoading. Setting it from managed code
	/// changes the native flag directly.
	/// </summary>
	public unsafe bool isInit
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isInit));
			return *(byte*)(void*)intPtr != 0;
		}
		set
		{
			*(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isInit)) = (byte)(value ? 1u : 0u);
		}
	}

	/// <summary>
	/// Vector4 copied in and out whole, as four consecutive floats at the field's offset. Writes
	/// replace all four components.
	/// </summary>
	public unsafe Vector4 mapIndex
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mapIndex));
			return *(Vector4*)(void*)intPtr;
		}
		set
		{
			*(Vector4*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mapIndex)) = value;
		}
	}
}
