/*
 * Wraps a native Unity MonoBehaviour that holds two sliders, a text label, an AvatarBuilder
 * reference and float and int settings. Each property reads or writes the native instance's memory
 * at the offset the runtime reports for the named field. Value fields are loaded and stored
 * directly. Reference fields go through the object pool on read and the GC write barrier on write.
 * Start and Update only forward to the native methods, where their behaviour lives. Every handle
 * these members use comes from the static constructor, which the runtime runs before the class is
 * first used.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using UnityEngine;
using UnityEngine.UI;

namespace Il2Cpp;

public class AnimationFrequenceView : MonoBehaviour
{
	/// <summary>
	/// Handle to native field metadata. Like the other field handles, it is set once in the static
	/// constructor and used only to fetch an offset on each access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_CameraZ;

	private static readonly nint NativeFieldInfoPtr_AnimFreq;

	private static readonly nint NativeFieldInfoPtr_DistanceSlider;

	private static readonly nint NativeFieldInfoPtr_FreqSlider;

	private static readonly nint NativeFieldInfoPtr_AB;

	private static readonly nint NativeFieldInfoPtr_FrameText;

	private static readonly nint NativeFieldInfoPtr_oldfreq;

	/// <summary>
	/// Native method handles are found by metadata token, not by name, so each token must match the
	/// method the wrapper is named after.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe float CameraZ
	{
		get
		{
			// The float is read straight from native memory. No barrier is involved, because the
			// slot holds no object reference.
			return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CameraZ));
		}
		// A plain store is enough here, because only reference slots need the write barrier.
		set
		{
			*(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CameraZ)) = value;
		}
	}

	public unsafe int AnimFreq
	{
		get
		{
			// The int is read directly at its field offset, like CameraZ.
			return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AnimFreq));
		}
		set
		{
			*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AnimFreq)) = value;
		}
	}

	public unsafe Slider DistanceSlider
	{
		get
		{
			nint value = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DistanceSlider));
			Slider result;
			// A zero slot means the native field holds null, so null is returned instead of a
			// wrapper around address zero.
			if (value != 0)
			{
				Slider obj = Il2CppObjectPool.Get<Slider>(value);
				result = obj;
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier is needed because this slot holds a managed reference that the
			// collector must track.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DistanceSlider)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Slider FreqSlider
	{
		get
		{
			nint value = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FreqSlider));
			Slider result;
			if (value != 0)
			{
				Slider obj = Il2CppObjectPool.Get<Slider>(value);
				result = obj;
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FreqSlider)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe AvatarBuilder AB
	{
		get
		{
			// This getter uses the same pointer-to-wrapper steps as the slider getters but yields
			// an AvatarBuilder wrapper.
			nint value = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AB));
			AvatarBuilder result;
			if (value != 0)
			{
				AvatarBuilder obj = Il2CppObjectPool.Get<AvatarBuilder>(value);
				result = obj;
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AB)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Text FrameText
	{
		get
		{
			nint value = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FrameText));
			Text result;
			if (value != 0)
			{
				Text obj = Il2CppObjectPool.Get<Text>(value);
				result = obj;
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FrameText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int oldfreq
	{
		get
		{
			// oldfreq is read and written directly, like AnimFreq, with no conversion.
			return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_oldfreq));
		}
		set
		{
			*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_oldfreq)) = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 22308, XrefRangeEnd = 22311, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		nint num;
		// Runs the native Start on this instance with a null argument array, since the method
		// takes no parameters. Unity calls the native method on its own, so this wrapper only
		// matters when managed code invokes it.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		// A nonzero num means the native method threw, and it is turned into a managed exception
		// here.
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 22311, XrefRangeEnd = 22344, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		nint num;
		// Forwards to the native Update in the same way as Start, with errors likewise coming back
		// through num.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(24)]
	[CachedScanResults(RefRangeStart = 19196, RefRangeEnd = 19220, XrefRangeStart = 19196, XrefRangeEnd = 19220, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AnimationFrequenceView()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AnimationFrequenceView>.NativeClassPtr))
	{
		nint num;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Wraps an already existing native instance and runs no native constructor.
	/// </summary>
	public AnimationFrequenceView(nint pointer)
		: base(pointer)
	{
	}

	static AnimationFrequenceView()
	{
		Il2CppClassPointerStore<AnimationFrequenceView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "AnimationFrequenceView");
		// The class must be initialised before its fields and methods are resolved, since every
		// lookup below passes the class pointer.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AnimationFrequenceView>.NativeClassPtr);
		NativeFieldInfoPtr_CameraZ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationFrequenceView>.NativeClassPtr, "CameraZ");
		NativeFieldInfoPtr_AnimFreq = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationFrequenceView>.NativeClassPtr, "AnimFreq");
		NativeFieldInfoPtr_DistanceSlider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationFrequenceView>.NativeClassPtr, "DistanceSlider");
		NativeFieldInfoPtr_FreqSlider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationFrequenceView>.NativeClassPtr, "FreqSlider");
		NativeFieldInfoPtr_AB = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationFrequenceView>.NativeClassPtr, "AB");
		NativeFieldInfoPtr_FrameText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationFrequenceView>.NativeClassPtr, "FrameText");
		NativeFieldInfoPtr_oldfreq = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationFrequenceView>.NativeClassPtr, "oldfreq");
		// The three method handles resolve from consecutive tokens on the same class.
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationFrequenceView>.NativeClassPtr, 100663434);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationFrequenceView>.NativeClassPtr, 100663435);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationFrequenceView>.NativeClassPtr, 100663436);
	}
}
