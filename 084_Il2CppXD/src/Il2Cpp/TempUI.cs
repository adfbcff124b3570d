/*
 * Wraps a native IL2CPP MonoBehaviour class named TempUI so that managed code can read and write
 * its fields and call its methods. Nothing is stored in the wrapper except the native object
 * pointer. The static constructor resolves the class, field and method handles once. After that,
 * the properties turn a field handle into a byte offset from the object pointer on every access,
 * and the method wrappers pass a cached method handle to il2cpp_runtime_invoke. Reference-typed
 * fields go through Il2CppObjectPool on reads and through the GC write barrier on writes. Bool and
 * Vector2Int fields are copied in place, and a nested type exposes two static fields of the native
 * nested class.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppXD.Weather;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;

namespace Il2Cpp
{
	/// <summary>
	/// The wrapper declares no instance fields of its own, so every property reads or writes native
	/// memory of the wrapped object directly. Two wrappers around the same pointer therefore see
	/// the same values.
	/// </summary>
	public class TempUI : MonoBehaviour
	{
		/// <summary>
		/// Order matters here: the class pointer must be stored first, because every field and
		/// method lookup below passes it. If any lookup runs before it is set, that lookup receives
		/// an unset class pointer.
		/// </summary>
		static TempUI()
		{
			// The resolved class pointer is kept in the per-type store. The parameterless
			// constructor, every lookup below and the nested type's static constructor all read it
			// from there.
			Il2CppClassPointerStore<TempUI>.NativeClassPtr = IL2CPP.GetIl2CppClass("XDWeather.dll", "", "TempUI");
			// Runs the native class initializer before any field offset or method handle is used,
			// so the class is ready before the wrappers touch its native state.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TempUI>.NativeClassPtr);
			// Field handles are looked up by their native field name and cached. The properties
			// convert a handle into an offset with il2cpp_field_get_offset on each access; no
			// offset is cached here.
			TempUI.NativeFieldInfoPtr_button720 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TempUI>.NativeClassPtr, "button720");
			TempUI.NativeFieldInfoPtr_button1080 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TempUI>.NativeClassPtr, "button1080");
			TempUI.NativeFieldInfoPtr_skyToggle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TempUI>.NativeClassPtr, "skyToggle");
			TempUI.NativeFieldInfoPtr_rainToggle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TempUI>.NativeClassPtr, "rainToggle");
			TempUI.NativeFieldInfoPtr_fogToggle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TempUI>.NativeClassPtr, "fogToggle");
			TempUI.NativeFieldInfoPtr_cloudShadowToggle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TempUI>.NativeClassPtr, "cloudShadowToggle");
			// The sky, skyStudio, lit and unlit handles point at GameObject fields. The rest of
			// this block refers mostly to Toggle and Button fields.
			TempUI.NativeFieldInfoPtr_sky = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TempUI>.NativeClassPtr, "sky");
			TempUI.NativeFieldInfoPtr_timeOfday = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TempUI>.NativeClassPtr, "timeOfday");
			TempUI.NativeFieldInfoPtr_FullCloudToggle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TempUI>.NativeClassPtr, "FullCloudToggle");
			TempUI.NativeFieldInfoPtr_skyMat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TempUI>.NativeClassPtr, "skyMat");
			TempUI.NativeFieldInfoPtr_fogScatterToggle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TempUI>.NativeClassPtr, "fogScatterToggle");
			TempUI.NativeFieldInfoPtr_skyStudioToggle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TempUI>.NativeClassPtr, "skyStudioToggle");
			TempUI.NativeFieldInfoPtr_litToggle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TempUI>.NativeClassPtr, "litToggle");
			TempUI.NativeFieldInfoPtr_unLitToggle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TempUI>.NativeClassPtr, "unLitToggle");
			TempUI.NativeFieldInfoPtr_skyStudio = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TempUI>.NativeClassPtr, "skyStudio");
			TempUI.NativeFieldInfoPtr_lit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TempUI>.NativeClassPtr, "lit");
			TempUI.NativeFieldInfoPtr_unlit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TempUI>.NativeClassPtr, "unlit");
			TempUI.NativeFieldInfoPtr_rainSplashToggle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TempUI>.NativeClassPtr, "rainSplashToggle");
			TempUI.NativeFieldInfoPtr_StarToggle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TempUI>.NativeClassPtr, "StarToggle");
			TempUI.NativeFieldInfoPtr_WrinkleToggle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TempUI>.NativeClassPtr, "WrinkleToggle");
			TempUI.NativeFieldInfoPtr_VertexBackGroundToggle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TempUI>.NativeClassPtr, "VertexBackGroundToggle");
			TempUI.NativeFieldInfoPtr_DynamicCloudToggle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TempUI>.NativeClassPtr, "DynamicCloudToggle");
			TempUI.NativeFieldInfoPtr_SunToggle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TempUI>.NativeClassPtr, "SunToggle");
			TempUI.NativeFieldInfoPtr_MoonToggle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TempUI>.NativeClassPtr, "MoonToggle");
			TempUI.NativeFieldInfoPtr_useRenderFeatureToggle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TempUI>.NativeClassPtr, "useRenderFeatureToggle");
			// useRenderFeature and the two resolution fields are value types. Their properties
			// copy raw bytes instead of going through the object pool.
			TempUI.NativeFieldInfoPtr_useRenderFeature = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TempUI>.NativeClassPtr, "useRenderFeature");
			TempUI.NativeFieldInfoPtr_resolution1080 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TempUI>.NativeClassPtr, "resolution1080");
			TempUI.NativeFieldInfoPtr_resolution720 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TempUI>.NativeClassPtr, "resolution720");
			// Method handles are resolved by metadata token instead of by name. A token taken from
			// a different build of the native assembly would therefore pick a different method or
			// none at all.
			TempUI.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TempUI>.NativeClassPtr, 100663363);
			TempUI.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TempUI>.NativeClassPtr, 100663364);
			// Handles 28_0 and 28_1 take no arguments and have wrappers further down. The handles
			// from 28_2 onward take one Boolean parameter.
			TempUI.NativeMethodInfoPtr__Start_b__28_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TempUI>.NativeClassPtr, 100663365);
			TempUI.NativeMethodInfoPtr__Start_b__28_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TempUI>.NativeClassPtr, 100663366);
			TempUI.NativeMethodInfoPtr__Start_b__28_2_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TempUI>.NativeClassPtr, 100663367);
			TempUI.NativeMethodInfoPtr__Start_b__28_3_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TempUI>.NativeClassPtr, 100663368);
			TempUI.NativeMethodInfoPtr__Start_b__28_4_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TempUI>.NativeClassPtr, 100663369);
			TempUI.NativeMethodInfoPtr__Start_b__28_5_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TempUI>.NativeClassPtr, 100663370);
			// Index 28_6 is skipped here because that method belongs to the nested __c type and is
			// resolved in its static constructor.
			TempUI.NativeMethodInfoPtr__Start_b__28_7_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TempUI>.NativeClassPtr, 100663371);
			TempUI.NativeMethodInfoPtr__Start_b__28_8_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TempUI>.NativeClassPtr, 100663372);
			TempUI.NativeMethodInfoPtr__Start_b__28_9_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TempUI>.NativeClassPtr, 100663373);
			TempUI.NativeMethodInfoPtr__Start_b__28_10_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TempUI>.NativeClassPtr, 100663374);
			TempUI.NativeMethodInfoPtr__Start_b__28_11_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TempUI>.NativeClassPtr, 100663375);
			TempUI.NativeMethodInfoPtr__Start_b__28_12_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TempUI>.NativeClassPtr, 100663376);
			TempUI.NativeMethodInfoPtr__Start_b__28_13_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TempUI>.NativeClassPtr, 100663377);
			TempUI.NativeMethodInfoPtr__Start_b__28_14_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TempUI>.NativeClassPtr, 100663378);
			TempUI.NativeMethodInfoPtr__Start_b__28_15_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TempUI>.NativeClassPtr, 100663379);
			TempUI.NativeMethodInfoPtr__Start_b__28_16_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TempUI>.NativeClassPtr, 100663380);
		}

		/// <summary>
		/// Forwards to the native Start method on this object with an empty argument list.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1199017, XrefRangeEnd = 1199183, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Start()
		{
			// The returned pointer is discarded. The call is kept for its check that the wrapper
			// holds a non-null native pointer before the invoke is attempted.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			// A null argument array matches the native method's lack of parameters. Any exception
			// the native side throws is handed back through intPtr, not thrown here.
			IL2CPP.il2cpp_runtime_invoke(TempUI.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// Turns a non-zero native exception pointer into a managed exception, so callers see
			// native failures as ordinary throws.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Allocates a fresh native object of this class first, then binds this wrapper to it
		/// through the IntPtr constructor, and only then runs the native instance constructor on
		/// it.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1199183, XrefRangeEnd = 1199184, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe TempUI() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TempUI>.NativeClassPtr))
		{
			IntPtr intPtr = IntPtr.Zero;
			// The constructor handle is invoked on the object allocated above. Swapping the order
			// would run the constructor before any native object exists to receive it.
			IL2CPP.il2cpp_runtime_invoke(TempUI.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards to the native parameterless method whose handle was resolved as 28_0. The steps
		/// are the same as in Start: check the pointer, invoke with no arguments, rethrow any
		/// native exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1199184, XrefRangeEnd = 1199185, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Start_b__28_0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			// A native exception lands in intPtr and is raised on the next line, so this method
			// never returns silently after a native failure.
			IL2CPP.il2cpp_runtime_invoke(TempUI.NativeMethodInfoPtr__Start_b__28_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards to the native parameterless method 28_1 in the same way as 28_0.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1199185, XrefRangeEnd = 1199186, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Start_b__28_1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			// Same invoke pattern as above. Only the cached method handle differs.
			IL2CPP.il2cpp_runtime_invoke(TempUI.NativeMethodInfoPtr__Start_b__28_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Binds a wrapper to a native object that already exists. Il2CppObjectPool uses this path,
		/// as does the parameterless constructor after it allocates.
		/// </summary>
		public TempUI(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Object-reference field holding a Button. The getter and setter pattern here is shared by
		/// every reference-typed property in this class.
		/// </summary>
		public unsafe Button button720
		{
			get
			{
				// The field address is the object base pointer plus the field offset. For example,
				// a base of 0x1000 and an offset of 0x18 reads a pointer-sized value at 0x1018.
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TempUI.NativeFieldInfoPtr_button720));
				// A zero pointer means the native field is unset and yields null. Any other value
				// is wrapped through the pool, not by constructing a new wrapper here.
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Button>(intPtr);
			}
			set
			{
				// The target object must be non-null. The value being assigned is converted with
				// the variant that does not require a non-null argument.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write goes through il2cpp_gc_wbarrier_set_field, not a plain store, so the
				// native garbage collector is told about the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TempUI.NativeFieldInfoPtr_button720)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Button field read and written exactly like button720, with its own field handle.
		/// </summary>
		public unsafe Button button1080
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TempUI.NativeFieldInfoPtr_button1080));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Button>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TempUI.NativeFieldInfoPtr_button1080)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Toggle reference, using the same offset read and pool wrap as the button properties.
		/// </summary>
		public unsafe Toggle skyToggle
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TempUI.NativeFieldInfoPtr_skyToggle));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Toggle>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TempUI.NativeFieldInfoPtr_skyToggle)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Toggle reference. A zero native pointer comes back as null.
		/// </summary>
		public unsafe Toggle rainToggle
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TempUI.NativeFieldInfoPtr_rainToggle));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Toggle>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TempUI.NativeFieldInfoPtr_rainToggle)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Toggle reference. The setter stores through the write barrier.
		/// </summary>
		public unsafe Toggle fogToggle
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TempUI.NativeFieldInfoPtr_fogToggle));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Toggle>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TempUI.NativeFieldInfoPtr_fogToggle)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Toggle reference with the same read and write path as the other Toggle properties.
		/// </summary>
		public unsafe Toggle cloudShadowToggle
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TempUI.NativeFieldInfoPtr_cloudShadowToggle));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Toggle>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TempUI.NativeFieldInfoPtr_cloudShadowToggle)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// GameObject reference. The pool is asked for a GameObject wrapper, so the native field is
		/// expected to hold that type.
		/// </summary>
		public unsafe GameObject sky
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TempUI.NativeFieldInfoPtr_sky));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TempUI.NativeFieldInfoPtr_sky)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference to a TimeOfDay component from the weather namespace, wrapped through the pool
		/// like the UI references.
		/// </summary>
		public unsafe TimeOfDay timeOfday
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TempUI.NativeFieldInfoPtr_timeOfday));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TimeOfDay>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TempUI.NativeFieldInfoPtr_timeOfday)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Toggle reference. The offset is looked up again on every get and set.
		/// </summary>
		public unsafe Toggle FullCloudToggle
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TempUI.NativeFieldInfoPtr_FullCloudToggle));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Toggle>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TempUI.NativeFieldInfoPtr_FullCloudToggle)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Material reference. Reads go through Il2CppObjectPool, and writes go through the GC
		/// write barrier.
		/// </summary>
		public unsafe Material skyMat
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TempUI.NativeFieldInfoPtr_skyMat));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Material>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TempUI.NativeFieldInfoPtr_skyMat)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Toggle reference with the standard read and write-barrier pair.
		/// </summary>
		public unsafe Toggle fogScatterToggle
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TempUI.NativeFieldInfoPtr_fogScatterToggle));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Toggle>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TempUI.NativeFieldInfoPtr_fogScatterToggle)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Toggle reference. It is separate from the skyStudio GameObject field further down.
		/// </summary>
		public unsafe Toggle skyStudioToggle
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TempUI.NativeFieldInfoPtr_skyStudioToggle));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Toggle>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TempUI.NativeFieldInfoPtr_skyStudioToggle)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Toggle reference, paired by name with the lit GameObject field.
		/// </summary>
		public unsafe Toggle litToggle
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TempUI.NativeFieldInfoPtr_litToggle));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Toggle>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TempUI.NativeFieldInfoPtr_litToggle)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Toggle reference, paired by name with the unlit GameObject field.
		/// </summary>
		public unsafe Toggle unLitToggle
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TempUI.NativeFieldInfoPtr_unLitToggle));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Toggle>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TempUI.NativeFieldInfoPtr_unLitToggle)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// GameObject reference. A zero pointer yields null.
		/// </summary>
		public unsafe GameObject skyStudio
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TempUI.NativeFieldInfoPtr_skyStudio));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TempUI.NativeFieldInfoPtr_skyStudio)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// GameObject reference, read and written like sky and skyStudio.
		/// </summary>
		public unsafe GameObject lit
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TempUI.NativeFieldInfoPtr_lit));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TempUI.NativeFieldInfoPtr_lit)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// GameObject reference, read and written like lit.
		/// </summary>
		public unsafe GameObject unlit
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TempUI.NativeFieldInfoPtr_unlit));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TempUI.NativeFieldInfoPtr_unlit)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Toggle reference with the standard read and write-barrier pair.
		/// </summary>
		public unsafe Toggle rainSplashToggle
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TempUI.NativeFieldInfoPtr_rainSplashToggle));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Toggle>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TempUI.NativeFieldInfoPtr_rainSplashToggle)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Toggle reference. Its native field name starts with a capital letter, and the property
		/// keeps that name exactly.
		/// </summary>
		public unsafe Toggle StarToggle
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TempUI.NativeFieldInfoPtr_StarToggle));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Toggle>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TempUI.NativeFieldInfoPtr_StarToggle)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Toggle reference, resolved by its native field name WrinkleToggle.
		/// </summary>
		public unsafe Toggle WrinkleToggle
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TempUI.NativeFieldInfoPtr_WrinkleToggle));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Toggle>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TempUI.NativeFieldInfoPtr_WrinkleToggle)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Toggle reference, resolved by its native field name VertexBackGroundToggle.
		/// </summary>
		public unsafe Toggle VertexBackGroundToggle
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TempUI.NativeFieldInfoPtr_VertexBackGroundToggle));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Toggle>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TempUI.NativeFieldInfoPtr_VertexBackGroundToggle)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Toggle reference, resolved by its native field name DynamicCloudToggle.
		/// </summary>
		public unsafe Toggle DynamicCloudToggle
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TempUI.NativeFieldInfoPtr_DynamicCloudToggle));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Toggle>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TempUI.NativeFieldInfoPtr_DynamicCloudToggle)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Toggle reference, resolved by its native field name SunToggle.
		/// </summary>
		public unsafe Toggle SunToggle
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TempUI.NativeFieldInfoPtr_SunToggle));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Toggle>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TempUI.NativeFieldInfoPtr_SunToggle)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Toggle reference, resolved by its native field name MoonToggle.
		/// </summary>
		public unsafe Toggle MoonToggle
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TempUI.NativeFieldInfoPtr_MoonToggle));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Toggle>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TempUI.NativeFieldInfoPtr_MoonToggle)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Toggle reference, which sits next to the bool field of similar name that follows.
		/// </summary>
		public unsafe Toggle useRenderFeatureToggle
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TempUI.NativeFieldInfoPtr_useRenderFeatureToggle));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Toggle>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TempUI.NativeFieldInfoPtr_useRenderFeatureToggle)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Bool value field. It lives inline in the object, so both accessors read or write the
		/// byte directly at base plus offset, with no pool and no write barrier.
		/// </summary>
		public unsafe bool useRenderFeature
		{
			get
			{
				// A changed native value shows up on the next read, because nothing is cached on
				// the managed side.
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TempUI.NativeFieldInfoPtr_useRenderFeature));
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TempUI.NativeFieldInfoPtr_useRenderFeature)) = value;
			}
		}

		/// <summary>
		/// Vector2Int value field read and written by copying the whole struct. Assigning new
		/// Vector2Int(3, 4) overwrites both int components, 8 bytes in all, at the field offset in
		/// one step.
		/// </summary>
		public unsafe Vector2Int resolution1080
		{
			get
			{
				// Returns a copy. Changing x or y on the returned value leaves the native field as
				// it was until the whole struct is assigned back.
				return *(Vector2Int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TempUI.NativeFieldInfoPtr_resolution1080));
			}
			set
			{
				*(Vector2Int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TempUI.NativeFieldInfoPtr_resolution1080)) = value;
			}
		}

		/// <summary>
		/// Second Vector2Int field with the same copy-in, copy-out behaviour as resolution1080.
		/// </summary>
		public unsafe Vector2Int resolution720
		{
			get
			{
				// Like resolution1080, the getter hands back a copy of the struct, not a reference
				// into native memory.
				return *(Vector2Int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TempUI.NativeFieldInfoPtr_resolution720));
			}
			set
			{
				*(Vector2Int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TempUI.NativeFieldInfoPtr_resolution720)) = value;
			}
		}

		/// <summary>
		/// Field handles are readonly statics assigned only in the static constructor. They are
		/// shared by every instance, and the offsets derived from them apply to every object of
		/// this class.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_button720;

		private static readonly IntPtr NativeFieldInfoPtr_button1080;

		private static readonly IntPtr NativeFieldInfoPtr_skyToggle;

		private static readonly IntPtr NativeFieldInfoPtr_rainToggle;

		private static readonly IntPtr NativeFieldInfoPtr_fogToggle;

		private static readonly IntPtr NativeFieldInfoPtr_cloudShadowToggle;

		private static readonly IntPtr NativeFieldInfoPtr_sky;

		private static readonly IntPtr NativeFieldInfoPtr_timeOfday;

		private static readonly IntPtr NativeFieldInfoPtr_FullCloudToggle;

		private static readonly IntPtr NativeFieldInfoPtr_skyMat;

		private static readonly IntPtr NativeFieldInfoPtr_fogScatterToggle;

		private static readonly IntPtr NativeFieldInfoPtr_skyStudioToggle;

		private static readonly IntPtr NativeFieldInfoPtr_litToggle;

		private static readonly IntPtr NativeFieldInfoPtr_unLitToggle;

		private static readonly IntPtr NativeFieldInfoPtr_skyStudio;

		private static readonly IntPtr NativeFieldInfoPtr_lit;

		private static readonly IntPtr NativeFieldInfoPtr_unlit;

		private static readonly IntPtr NativeFieldInfoPtr_rainSplashToggle;

		private static readonly IntPtr NativeFieldInfoPtr_StarToggle;

		private static readonly IntPtr NativeFieldInfoPtr_WrinkleToggle;

		private static readonly IntPtr NativeFieldInfoPtr_VertexBackGroundToggle;

		private static readonly IntPtr NativeFieldInfoPtr_DynamicCloudToggle;

		private static readonly IntPtr NativeFieldInfoPtr_SunToggle;

		private static readonly IntPtr NativeFieldInfoPtr_MoonToggle;

		private static readonly IntPtr NativeFieldInfoPtr_useRenderFeatureToggle;

		/// <summary>
		/// The handles for useRenderFeature and the two resolution fields feed only the in-place
		/// value properties above.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_useRenderFeature;

		private static readonly IntPtr NativeFieldInfoPtr_resolution1080;

		private static readonly IntPtr NativeFieldInfoPtr_resolution720;

		/// <summary>
		/// Method handles are passed to il2cpp_runtime_invoke. Like the field handles, they are
		/// assigned once in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Only handles 28_0 and 28_1 among the indexed handles are used by wrappers in this class.
		/// The handles from 28_2 onward are stored here as well.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__Start_b__28_0_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Start_b__28_1_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Start_b__28_2_Private_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr__Start_b__28_3_Private_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr__Start_b__28_4_Private_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr__Start_b__28_5_Private_Void_Boolean_0;

		/// <summary>
		/// There is no handle for 28_6 in this class. That method's handle lives in the nested __c
		/// type.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__Start_b__28_7_Private_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr__Start_b__28_8_Private_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr__Start_b__28_9_Private_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr__Start_b__28_10_Private_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr__Start_b__28_11_Private_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr__Start_b__28_12_Private_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr__Start_b__28_13_Private_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr__Start_b__28_14_Private_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr__Start_b__28_15_Private_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr__Start_b__28_16_Private_Void_Boolean_0;

		/// <summary>
		/// Wraps the native nested class registered under TempUI as &lt;&gt;c. It exposes a static
		/// instance field &lt;&gt;9, a static UnityAction&lt;bool&gt; field &lt;&gt;9__28_6, and
		/// the handle for method 28_6.
		/// </summary>
		[ObfuscatedName("TempUI+<>c")]
		[Serializable]
		public sealed class __c : Il2CppSystem.Object
		{
			/// <summary>
			/// Resolves the nested class through the outer TempUI class pointer, so it relies on
			/// the outer class pointer already being stored.
			/// </summary>
			static __c()
			{
				// The nested class is looked up by its name inside the outer class, not by
				// assembly and namespace.
				Il2CppClassPointerStore<TempUI.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TempUI>.NativeClassPtr, "<>c");
				// Initializes the nested class natively before its static fields are read or
				// written.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TempUI.__c>.NativeClassPtr);
				// The static singleton field of the nested class, resolved by its native name <>9.
				TempUI.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TempUI.__c>.NativeClassPtr, "<>9");
				// The static field holding the cached UnityAction<bool> delegate, resolved by its
				// native name.
				TempUI.__c.NativeFieldInfoPtr___9__28_6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TempUI.__c>.NativeClassPtr, "<>9__28_6");
				// The nested class's constructor and method 28_6 are resolved by token, like the
				// outer class's methods.
				TempUI.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TempUI.__c>.NativeClassPtr, 100663382);
				TempUI.__c.NativeMethodInfoPtr__Start_b__28_6_Internal_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TempUI.__c>.NativeClassPtr, 100663383);
			}

			/// <summary>
			/// Allocates a native instance of the nested class and then runs its native
			/// constructor, in the same order as TempUI's parameterless constructor.
			/// </summary>
			[CallerCount(2016)]
			[CachedScanResults(RefRangeStart = 19356, RefRangeEnd = 21372, XrefRangeStart = 19356, XrefRangeEnd = 21372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TempUI.__c>.NativeClassPtr))
			{
				IntPtr intPtr = IntPtr.Zero;
				// Any native exception from the constructor is returned through intPtr and raised
				// on the next line.
				IL2CPP.il2cpp_runtime_invoke(TempUI.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Binds a wrapper to an existing native instance of the nested class. The object pool
			/// uses this constructor.
			/// </summary>
			public __c(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Static property. It reads the native static slot, not an instance field, so no
			/// object pointer is involved.
			/// </summary>
			public unsafe static TempUI.__c __9
			{
				get
				{
					IntPtr intPtr;
					// The runtime copies the static field's pointer value into the local intPtr.
					IL2CPP.il2cpp_field_static_get_value(TempUI.__c.NativeFieldInfoPtr___9, (void*)(&intPtr));
					IntPtr intPtr2 = intPtr;
					TempUI.__c c;
					// An unset static slot yields null. Otherwise the pool supplies the wrapper.
					if (intPtr2 == IntPtr.Zero)
					{
						c = null;
					}
					else
					{
						c = Il2CppObjectPool.Get<TempUI.__c>(intPtr2);
					}
					return c;
				}
				set
				{
					// Passes the native pointer of value to the static field setter. Instance
					// fields use the write barrier, but this static write does not.
					IL2CPP.il2cpp_field_static_set_value(TempUI.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Static property for the cached UnityAction&lt;bool&gt; delegate, read and written
			/// the same way as __9.
			/// </summary>
			public unsafe static UnityAction<bool> __9__28_6
			{
				get
				{
					IntPtr intPtr;
					// The static slot is read into a local first, then checked for zero before
					// wrapping.
					IL2CPP.il2cpp_field_static_get_value(TempUI.__c.NativeFieldInfoPtr___9__28_6, (void*)(&intPtr));
					IntPtr intPtr2 = intPtr;
					UnityAction<bool> unityAction2;
					if (intPtr2 == IntPtr.Zero)
					{
						unityAction2 = null;
					}
					else
					{
						// The pool wraps the native delegate object, so calling the result invokes
						// the native delegate.
						unityAction2 = Il2CppObjectPool.Get<UnityAction<bool>>(intPtr2);
					}
					return unityAction2;
				}
				set
				{
					// Assigning null here passes whatever pointer Il2CppObjectBaseToPtr returns
					// for null to the static setter.
					IL2CPP.il2cpp_field_static_set_value(TempUI.__c.NativeFieldInfoPtr___9__28_6, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Field handles for the nested type are readonly and set only in its static
			/// constructor.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___9;

			private static readonly IntPtr NativeFieldInfoPtr___9__28_6;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			/// <summary>
			/// Handle for method 28_6 of the nested class. No managed wrapper invokes it here.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__Start_b__28_6_Internal_Void_Boolean_0;
		}
	}
}
