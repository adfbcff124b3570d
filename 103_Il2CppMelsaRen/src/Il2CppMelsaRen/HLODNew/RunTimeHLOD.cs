/*
 * Exposes a native IL2CPP MonoBehaviour to managed code by resolving its class, field and method
 * handles once and routing every member through those handles. The static constructor must finish
 * before any member runs, because each property and method reads a handle it stores. Methods
 * forward to the native implementation through il2cpp_runtime_invoke and turn any native exception
 * into a managed one. Instance properties read and write object memory at the field's native
 * offset. Static properties copy the value out of static storage.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppMelsaRen.HLODNew
{
	/// <summary>
	/// Instances are managed views over a native object pointer, so all state lives in native
	/// memory and the wrapper keeps none of its own.
	/// </summary>
	[Serializable]
	public class RunTimeHLOD : MonoBehaviour
	{
		/// <summary>
		/// Order matters here: the class pointer must be stored first, because class initialization
		/// and every field and method lookup below take it as input.
		/// </summary>
		static RunTimeHLOD()
		{
			Il2CppClassPointerStore<RunTimeHLOD>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "MelsaRen.HLODNew", "RunTimeHLOD");
			// Runs the native class initializer so that static storage, read later by calDis,
			// s_DefaultLayer and the others, holds initialized values before any getter copies
			// from it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RunTimeHLOD>.NativeClassPtr);
			// Field handles are resolved by name and kept for the process lifetime, which saves a
			// name lookup on every property access.
			RunTimeHLOD.NativeFieldInfoPtr_nodeList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RunTimeHLOD>.NativeClassPtr, "nodeList");
			RunTimeHLOD.NativeFieldInfoPtr_calDis = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RunTimeHLOD>.NativeClassPtr, "calDis");
			RunTimeHLOD.NativeFieldInfoPtr_isBRG = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RunTimeHLOD>.NativeClassPtr, "isBRG");
			RunTimeHLOD.NativeFieldInfoPtr_sceneName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RunTimeHLOD>.NativeClassPtr, "sceneName");
			RunTimeHLOD.NativeFieldInfoPtr_offsetTypeIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RunTimeHLOD>.NativeClassPtr, "offsetTypeIndex");
			RunTimeHLOD.NativeFieldInfoPtr_mainInstanceUpdate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RunTimeHLOD>.NativeClassPtr, "mainInstanceUpdate");
			RunTimeHLOD.NativeFieldInfoPtr_s_HLODInvisibleLayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RunTimeHLOD>.NativeClassPtr, "s_HLODInvisibleLayer");
			RunTimeHLOD.NativeFieldInfoPtr_s_DefaultLayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RunTimeHLOD>.NativeClassPtr, "s_DefaultLayer");
			RunTimeHLOD.NativeFieldInfoPtr_IsOutBounds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RunTimeHLOD>.NativeClassPtr, "IsOutBounds");
			RunTimeHLOD.NativeFieldInfoPtr_CellPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RunTimeHLOD>.NativeClassPtr, "CellPos");
			// Method handles are resolved by metadata token instead of by name.
			RunTimeHLOD.NativeMethodInfoPtr_get_HLODInvisibleLayer_Public_Static_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunTimeHLOD>.NativeClassPtr, 100664002);
			RunTimeHLOD.NativeMethodInfoPtr_get_DefaultLayer_Public_Static_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunTimeHLOD>.NativeClassPtr, 100664003);
			RunTimeHLOD.NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunTimeHLOD>.NativeClassPtr, 100664004);
			RunTimeHLOD.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunTimeHLOD>.NativeClassPtr, 100664005);
			RunTimeHLOD.NativeMethodInfoPtr_UpdateNodeOffsetIndex_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunTimeHLOD>.NativeClassPtr, 100664006);
			RunTimeHLOD.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunTimeHLOD>.NativeClassPtr, 100664007);
			RunTimeHLOD.NativeMethodInfoPtr_ScaleRectAroundCenter_Public_Static_Rect_Rect_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunTimeHLOD>.NativeClassPtr, 100664008);
			RunTimeHLOD.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunTimeHLOD>.NativeClassPtr, 100664009);
		}

		/// <summary>
		/// Static getter, so the instance argument is IntPtr.Zero and no arguments are passed; the
		/// native int comes back boxed, and the box is unboxed and dereferenced to get the value.
		/// </summary>
		public static unsafe int HLODInvisibleLayer
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 33109, XrefRangeEnd = 33113, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RunTimeHLOD.NativeMethodInfoPtr_get_HLODInvisibleLayer_Public_Static_get_Int32_0, IntPtr.Zero, null, out intPtr);
				// The exception check comes before the unbox because a throwing call leaves no
				// usable return value to read.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Runs the native getter code, unlike s_DefaultLayer below, which copies the static field
		/// directly and bypasses any logic the getter may apply.
		/// </summary>
		public static unsafe int DefaultLayer
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 33113, XrefRangeEnd = 33117, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RunTimeHLOD.NativeMethodInfoPtr_get_DefaultLayer_Public_Static_get_Int32_0, IntPtr.Zero, null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Forwards to the native private OnDestroy, exposed here as public.
		/// Il2CppObjectBaseToPtrNotNull throws if this wrapper holds no native pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 33117, XrefRangeEnd = 33122, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnDestroy()
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(RunTimeHLOD.NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards to the native private Start on this object and rethrows any native exception as
		/// a managed one.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 33122, XrefRangeEnd = 33178, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Start()
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(RunTimeHLOD.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Public native method invoked on this instance with no arguments. Its effect on nodeList
		/// or offsetTypeIndex happens entirely in native code.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 33232, RefRangeEnd = 33233, XrefRangeStart = 33178, XrefRangeEnd = 33232, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void UpdateNodeOffsetIndex()
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(RunTimeHLOD.NativeMethodInfoPtr_UpdateNodeOffsetIndex_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards to the native private Update, once per call; calling it from managed code runs
		/// the native per-frame logic an extra time.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 33233, XrefRangeEnd = 33284, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Update()
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(RunTimeHLOD.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Two steps in order: the chained constructor allocates a native object and binds this
		/// wrapper to it, then the native parameterless constructor runs on that object, which
		/// needs the pointer already bound.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 33288, XrefRangeEnd = 33296, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe RunTimeHLOD() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RunTimeHLOD>.NativeClassPtr))
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(RunTimeHLOD.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor, so the object's
		/// fields keep whatever values they already hold.
		/// </summary>
		public RunTimeHLOD(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// The field offset is fetched on each access and added to the object address; for example,
		/// base 0x1000 with offset 0x20 reads the pointer stored at 0x1020.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<HlodNode> nodeList
		{
			get
			{
				IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(RunTimeHLOD.NativeFieldInfoPtr_nodeList));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				// A zero pointer maps to null; otherwise the object pool hands back a wrapper for
				// the native list.
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<HlodNode>>(intPtr2);
			}
			// Reference stores go through the GC write barrier so the native collector tracks the
			// new reference; a null value stores a zero pointer.
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(RunTimeHLOD.NativeFieldInfoPtr_nodeList)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static read-only accessor that copies the float out of native static storage on every
		/// call, so it reflects current native state rather than a cached value.
		/// </summary>
		public static unsafe float calDis
		{
			get
			{
				float result;
				IL2CPP.il2cpp_field_static_get_value(RunTimeHLOD.NativeFieldInfoPtr_calDis, &result);
				return result;
			}
		}

		/// <summary>
		/// Plain value field, so it is read and written directly at its offset with no write
		/// barrier.
		/// </summary>
		public unsafe bool isBRG
		{
			get
			{
				IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(RunTimeHLOD.NativeFieldInfoPtr_isBRG));
				return *(bool*)((void*)intPtr);
			}
			set
			{
				IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(RunTimeHLOD.NativeFieldInfoPtr_isBRG));
				*(bool*)((void*)intPtr) = value;
			}
		}

		/// <summary>
		/// Each get builds a new managed string from the native one, and each set allocates a new
		/// native string before storing it through the write barrier.
		/// </summary>
		public unsafe string sceneName
		{
			get
			{
				IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(RunTimeHLOD.NativeFieldInfoPtr_sceneName));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(RunTimeHLOD.NativeFieldInfoPtr_sceneName)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Unsigned 32-bit value accessed in place. Writing it changes only the stored number and
		/// triggers no native method.
		/// </summary>
		public unsafe uint offsetTypeIndex
		{
			get
			{
				IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(RunTimeHLOD.NativeFieldInfoPtr_offsetTypeIndex));
				return *(uint*)((void*)intPtr);
			}
			set
			{
				IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(RunTimeHLOD.NativeFieldInfoPtr_offsetTypeIndex));
				*(uint*)((void*)intPtr) = value;
			}
		}

		/// <summary>
		/// Boolean flag stored in the native object and accessed in place at its offset, like
		/// isBRG.
		/// </summary>
		public unsafe bool mainInstanceUpdate
		{
			get
			{
				IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(RunTimeHLOD.NativeFieldInfoPtr_mainInstanceUpdate));
				return *(bool*)((void*)intPtr);
			}
			set
			{
				IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(RunTimeHLOD.NativeFieldInfoPtr_mainInstanceUpdate));
				*(bool*)((void*)intPtr) = value;
			}
		}

		/// <summary>
		/// Copies the static field's current value straight from native storage, bypassing the
		/// HLODInvisibleLayer getter method.
		/// </summary>
		public static unsafe int s_HLODInvisibleLayer
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(RunTimeHLOD.NativeFieldInfoPtr_s_HLODInvisibleLayer, &result);
				return result;
			}
		}

		public static unsafe int s_DefaultLayer
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(RunTimeHLOD.NativeFieldInfoPtr_s_DefaultLayer, &result);
				return result;
			}
		}

		/// <summary>
		/// Static, so the value is shared across all instances of the native class; only a getter
		/// is exposed.
		/// </summary>
		public static unsafe bool IsOutBounds
		{
			get
			{
				bool result;
				IL2CPP.il2cpp_field_static_get_value(RunTimeHLOD.NativeFieldInfoPtr_IsOutBounds, &result);
				return result;
			}
		}

		/// <summary>
		/// The Vector3 is copied out by value, so changing the returned struct does not alter the
		/// native static field.
		/// </summary>
		public static unsafe Vector3 CellPos
		{
			get
			{
				Vector3 result;
				IL2CPP.il2cpp_field_static_get_value(RunTimeHLOD.NativeFieldInfoPtr_CellPos, &result);
				return result;
			}
		}

		/// <summary>
		/// Field handles are assigned only in the static constructor and used to look up instance
		/// offsets or static storage.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_nodeList;

		private static readonly IntPtr NativeFieldInfoPtr_calDis;

		private static readonly IntPtr NativeFieldInfoPtr_isBRG;

		private static readonly IntPtr NativeFieldInfoPtr_sceneName;

		private static readonly IntPtr NativeFieldInfoPtr_offsetTypeIndex;

		private static readonly IntPtr NativeFieldInfoPtr_mainInstanceUpdate;

		private static readonly IntPtr NativeFieldInfoPtr_s_HLODInvisibleLayer;

		private static readonly IntPtr NativeFieldInfoPtr_s_DefaultLayer;

		private static readonly IntPtr NativeFieldInfoPtr_IsOutBounds;

		private static readonly IntPtr NativeFieldInfoPtr_CellPos;

		/// <summary>
		/// Method handles are assigned only in the static constructor and passed to
		/// il2cpp_runtime_invoke by the wrappers above.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_HLODInvisibleLayer_Public_Static_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_DefaultLayer_Public_Static_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateNodeOffsetIndex_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_ScaleRectAroundCenter_Public_Static_Rect_Rect_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
