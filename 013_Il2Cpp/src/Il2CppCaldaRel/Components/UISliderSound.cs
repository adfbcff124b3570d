/*
 * Exposes a native slider sound component to managed code as a SoundBehaviour wrapper. The static
 * constructor resolves the native class once, along with its field descriptors and method handles.
 * Property accessors then read and write the native object's memory at offsets looked up from
 * those descriptors. Start and the public constructor forward to native methods through
 * il2cpp_runtime_invoke. The nested StartClosure wraps a nested native type that holds an owner
 * reference and a slider, and it is resolved the same way.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppAK.Wwise;
using Il2Cpp;
namespace Il2CppCaldaRel.Components;

public class UISliderSound : Il2Cpp.SoundBehaviour
{
	/// <summary>
	/// These handles are assigned only in the static constructor and stay zero until it has run.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_RTPCGroup;

	private static readonly nint NativeFieldInfoPtr_RTPCValueScale;

	private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe RTPC RTPCGroup
	{
		get
		{
			// Reads the raw object reference stored at the field's offset inside the native
			// object. A zero pointer becomes null; any other value is turned into a managed
			// wrapper by the object pool.
			nint val = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RTPCGroup));
			return (val == 0) ? null : Il2CppObjectPool.Get<RTPC>(val);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Writes the reference through the GC write barrier rather than as a plain pointer
			// store, so the native garbage collector records that this object now holds it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, IntPtr.Add(pointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RTPCGroup)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe float RTPCValueScale
	{
		get
		{
			// The float is stored inline in the object, so it is read and written directly at its
			// offset, with no barrier and no wrapper lookup.
			return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)((long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RTPCValueScale)));
		}
		set
		{
			*(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)((long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RTPCValueScale))) = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1174951, XrefRangeEnd = 1174976, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void Start()
	{
		// Runs the native Start on this object with no arguments. A native exception comes back
		// through exc instead of being thrown.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
		if (exc != IntPtr.Zero)
		{
			// Turns the native exception pointer into a managed exception thrown from here.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1174976, XrefRangeEnd = 1174982, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe UISliderSound()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UISliderSound>.NativeClassPtr))
	{
		// The chained pointer constructor has already allocated a fresh native object and bound
		// this wrapper to it, so the native constructor invoked here has an instance to run on.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
		if (exc != IntPtr.Zero)
		{
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	static UISliderSound()
	{
		// The class pointer must be resolved and initialised first, because every field and method
		// lookup below is made against it.
		Il2CppClassPointerStore<UISliderSound>.NativeClassPtr = IL2CPP.GetIl2CppClass("CalraLio.dll", "CaldaRel.Components", "UISliderSound");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UISliderSound>.NativeClassPtr);
		// Fields are located by name and methods by metadata token. The resulting handles are kept
		// in the static readonly fields and reused on every access.
		NativeFieldInfoPtr_RTPCGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISliderSound>.NativeClassPtr, "RTPCGroup");
		NativeFieldInfoPtr_RTPCValueScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISliderSound>.NativeClassPtr, "RTPCValueScale");
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISliderSound>.NativeClassPtr, 100663390);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISliderSound>.NativeClassPtr, 100663391);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. The public
	/// constructor above relies on it after allocating.
	/// </summary>
	public UISliderSound(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Wraps a nested native type that pairs the owning UISliderSound with a Slider. Its field and
	/// method handles are resolved the same way as the outer class's.
	/// </summary>
	[ObfuscatedName("CaldaRel.Components.UISliderSound+<>c__DisplayClass2_0")]
	public sealed class StartClosure : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr_owner;

		private static readonly nint NativeFieldInfoPtr_slider;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr_OnSliderValueChanged_Internal_Void_Single_0;

		public unsafe UISliderSound owner
		{
			get
			{
				// Uses the same pointer read as RTPCGroup, so a zero field yields null.
				nint val = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_owner));
				return (val == 0) ? null : Il2CppObjectPool.Get<UISliderSound>(val);
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, IntPtr.Add(pointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_owner)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		public unsafe UnityEngine.UI.Slider slider
		{
			get
			{
				nint val = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_slider));
				return (val == 0) ? null : Il2CppObjectPool.Get<UnityEngine.UI.Slider>(val);
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, IntPtr.Add(pointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_slider)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		[CallerCount(2016)]
		[CachedScanResults(RefRangeStart = 19356, RefRangeEnd = 21372, XrefRangeStart = 19356, XrefRangeEnd = 21372, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe StartClosure()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StartClosure>.NativeClassPtr))
		{
			// Runs the native constructor on the object that the chained pointer constructor just
			// allocated.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
			if (exc != IntPtr.Zero)
			{
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		static StartClosure()
		{
			// Resolved as a nested type of UISliderSound, so the outer class pointer must already
			// be set for this lookup to find it.
			Il2CppClassPointerStore<StartClosure>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UISliderSound>.NativeClassPtr, "<>c__DisplayClass2_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StartClosure>.NativeClassPtr);
			// The owner property is backed by the native field named <>4__this, not by a field
			// called owner.
			NativeFieldInfoPtr_owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StartClosure>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_slider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StartClosure>.NativeClassPtr, "slider");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StartClosure>.NativeClassPtr, 100663392);
			// The handle is resolved by token alongside the constructor, in the same way as the
			// outer class's methods.
			NativeMethodInfoPtr_OnSliderValueChanged_Internal_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StartClosure>.NativeClassPtr, 100663393);
		}

		public StartClosure(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
