/*
 * Exposes a native ClipTrack track asset from XDExpansion.dll to managed code through the
 * Il2CppInterop runtime. Each static constructor looks up the native class and caches the field
 * and method handles that every member later passes to the runtime, and C# type initialization
 * makes those handles available before any member runs. Members either read and write native
 * memory at a field offset or invoke a native method, rethrow any native exception, and turn
 * non-zero object pointers into pooled managed wrappers or into null. The nested __c class gives
 * the same access to a native static instance, a static Predicate<Clip> field and a boolean method
 * over one Clip.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppDraveNia.AnimXFX;

[Serializable]
public class ClipTrack : TrackAsset
{
	[Serializable]
	[ObfuscatedName("DraveNia.AnimXFX.ClipTrack+<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle of the native static field "&lt;&gt;9", read and written by the __9 property.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		/// <summary>
		/// Handle of the native static field that backs the __9__1_0 predicate property.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9__1_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__get_clips_b__1_0_Internal_Boolean_Clip_0;

		public static unsafe __c __9
		{
			get
			{
				// The runtime copies the static field's pointer into this local. A zero pointer
				// means the field holds no object, so null is returned instead of a wrapper.
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &intPtr);
				IntPtr intPtr2 = intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<__c>(intPtr2);
			}
			set
			{
				// Stores the native pointer behind the given wrapper into the static field,
				// replacing whatever object it held.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		public static unsafe Il2CppSystem.Predicate<Clip> __9__1_0
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__1_0, &intPtr);
				IntPtr intPtr2 = intPtr;
				// The same zero-to-null rule as __9 applies, but the pointer is wrapped as an
				// Il2CppSystem.Predicate<Clip>.
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Predicate<Clip>>(intPtr2);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__1_0, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
			}
		}

		static __c()
		{
			// The nested class is found by its native name under ClipTrack's class pointer, so
			// that pointer has to be set already for this lookup to work.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ClipTrack>.NativeClassPtr, "<>c");
			// Runs the native static initializer so the static fields read by __9 and __9__1_0 are
			// set up before they are used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__1_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__1_0");
			// Methods are resolved by metadata token rather than by name, so these tokens must
			// match the native assembly that is loaded.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100664527);
			NativeMethodInfoPtr__get_clips_b__1_0_Internal_Boolean_Clip_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100664528);
		}

		[CallerCount(2016)]
		[CachedScanResults(RefRangeStart = 19356, RefRangeEnd = 21372, XrefRangeStart = 19356, XrefRangeEnd = 21372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			// The chained constructor has already allocated a native object for this wrapper. This
			// call runs the native constructor body on it, and the next line rethrows any native
			// exception as a managed one.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1191830, XrefRangeEnd = 1191834, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _get_clips_b__1_0(Clip x)
		{
			// Checks that this wraps a native object before the argument array is built; the
			// returned pointer is discarded.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The native invoke takes an array of argument pointers, and one stack slot holds the
			// Clip's native pointer.
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(x);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__get_clips_b__1_0_Internal_Boolean_Clip_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native method returns its bool boxed, so the result is unboxed and read through
			// a bool pointer.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Handle of the native m_Clips instance field. Only its offset is used, inside the m_Clips
	/// property.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_Clips;

	private static readonly IntPtr NativeMethodInfoPtr_get_clips_Public_get_List_1_Clip_0;

	private static readonly IntPtr NativeMethodInfoPtr_CalculateItemsHash_FamOrAssem_Virtual_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetEvaluationTime_Protected_Virtual_Void_byref_Double_byref_Double_0;

	private static readonly IntPtr NativeMethodInfoPtr_CalculateClipHash_Protected_Virtual_New_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Il2CppSystem.Collections.Generic.List<Clip> clips
	{
		[method: CallerCount(1)]
		[method: CachedScanResults(RefRangeStart = 1191853, RefRangeEnd = 1191854, XrefRangeStart = 1191834, XrefRangeEnd = 1191853, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Calls the native getter rather than reading m_Clips directly, so any logic in that
			// getter takes effect. A zero return becomes null below.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_clips_Public_get_List_1_Clip_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			Il2CppSystem.Collections.Generic.List<Clip> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				IntPtr intPtr2 = intPtr;
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Clip>>(intPtr2);
			}
			return result;
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<Clip> m_Clips
	{
		get
		{
			// Reads the field straight from native memory by adding the field's offset to the
			// object's base pointer and then dereferencing to get the list's pointer.
			IntPtr intPtr2 = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Clips));
			IntPtr intPtr3 = *(IntPtr*)(void*)intPtr2;
			Il2CppSystem.Collections.Generic.List<Clip> result;
			if (intPtr3 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				IntPtr intPtr4 = intPtr3;
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Clip>>(intPtr4);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through the garbage collector's write barrier instead of a raw store, so the
			// collector sees the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Clips)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(10)]
	[CachedScanResults(RefRangeStart = 353651, RefRangeEnd = 353661, XrefRangeStart = 353651, XrefRangeEnd = 353661, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe int CalculateItemsHash()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Looks up the override for this object's actual native class before invoking it, so a
		// subclass's CalculateItemsHash runs instead of this class's. The boxed int result is then
		// unboxed.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CalculateItemsHash_FamOrAssem_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1191880, XrefRangeEnd = 1191884, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe int CalculateClipHash()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Dispatched virtually in the same way as CalculateItemsHash, returning the unboxed int
		// from the most-derived native override.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CalculateClipHash_Protected_Virtual_New_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1191884, XrefRangeEnd = 1191891, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Invoked directly through the resolved handle with no virtual lookup, and it returns
		// nothing. Native exceptions are rethrown on the next line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 64683, RefRangeEnd = 64685, XrefRangeStart = 64683, XrefRangeEnd = 64685, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ClipTrack()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ClipTrack>.NativeClassPtr))
	{
		// Runs the native constructor on the object allocated by the chained constructor call, so
		// a new ClipTrack is both allocated and initialized natively.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native ClipTrack without running its constructor.
	/// </summary>
	public ClipTrack(IntPtr pointer)
		: base(pointer)
	{
	}

	static ClipTrack()
	{
		// Looks up the class by assembly, namespace and name. Every handle below is resolved
		// against this pointer, so this assignment must come first.
		Il2CppClassPointerStore<ClipTrack>.NativeClassPtr = IL2CPP.GetIl2CppClass("XDExpansion.dll", "DraveNia.AnimXFX", "ClipTrack");
		// Runs the native class's static initialization before any of its field or method handles
		// are used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ClipTrack>.NativeClassPtr);
		NativeFieldInfoPtr_m_Clips = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClipTrack>.NativeClassPtr, "m_Clips");
		NativeMethodInfoPtr_get_clips_Public_get_List_1_Clip_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClipTrack>.NativeClassPtr, 100664520);
		NativeMethodInfoPtr_CalculateItemsHash_FamOrAssem_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClipTrack>.NativeClassPtr, 100664521);
		NativeMethodInfoPtr_GetEvaluationTime_Protected_Virtual_Void_byref_Double_byref_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClipTrack>.NativeClassPtr, 100664522);
		NativeMethodInfoPtr_CalculateClipHash_Protected_Virtual_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClipTrack>.NativeClassPtr, 100664523);
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClipTrack>.NativeClassPtr, 100664524);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClipTrack>.NativeClassPtr, 100664525);
	}
}
