/*
 * Exposes the native NpcLookAtClip, an ExposedClip subclass, through properties that read and
 * write its fields in native memory. It holds a template NpcLookAtBehaviour reference alongside
 * its own lookAtType, lookAtParam and needLookAtTarget values, which are the same three settings
 * the behaviour stores. It also has two static IEnumerable fields shared by all instances. The
 * static constructor must run before any accessor because it binds the class and every field info
 * pointer those accessors use; it also resolves method pointers for CreatePlayable and the
 * constructor.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
namespace Il2CppCustomTimeline.NPC;
public class NpcLookAtClip : ExposedClip
{
	private static readonly IntPtr NativeFieldInfoPtr_template;

	private static readonly IntPtr NativeFieldInfoPtr_lookAtType;

	private static readonly IntPtr NativeFieldInfoPtr_lookAtParam;

	private static readonly IntPtr NativeFieldInfoPtr_needLookAtTarget;

	private static readonly IntPtr NativeFieldInfoPtr_lookAtTypeDefine;

	private static readonly IntPtr NativeFieldInfoPtr_lookAtParamTypeDefine;

	private static readonly IntPtr NativeMethodInfoPtr_CreatePlayable_Public_Virtual_Playable_PlayableGraph_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static NpcLookAtClip()
	{
		Il2CppClassPointerStore<NpcLookAtClip>.NativeClassPtr = IL2CPP.GetIl2CppClass("CustomTimeline.dll", "CustomTimeline.NPC", "NpcLookAtClip");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NpcLookAtClip>.NativeClassPtr);
		NpcLookAtClip.NativeFieldInfoPtr_template = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NpcLookAtClip>.NativeClassPtr, "template");
		NpcLookAtClip.NativeFieldInfoPtr_lookAtType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NpcLookAtClip>.NativeClassPtr, "lookAtType");
		NpcLookAtClip.NativeFieldInfoPtr_lookAtParam = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NpcLookAtClip>.NativeClassPtr, "lookAtParam");
		NpcLookAtClip.NativeFieldInfoPtr_needLookAtTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NpcLookAtClip>.NativeClassPtr, "needLookAtTarget");
		NpcLookAtClip.NativeFieldInfoPtr_lookAtTypeDefine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NpcLookAtClip>.NativeClassPtr, "lookAtTypeDefine");
		NpcLookAtClip.NativeFieldInfoPtr_lookAtParamTypeDefine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NpcLookAtClip>.NativeClassPtr, "lookAtParamTypeDefine");
		// Methods are resolved by metadata token rather than by name, so each token must belong to
		// this class's metadata.
		NpcLookAtClip.NativeMethodInfoPtr_CreatePlayable_Public_Virtual_Playable_PlayableGraph_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NpcLookAtClip>.NativeClassPtr, 100663403);
		NpcLookAtClip.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NpcLookAtClip>.NativeClassPtr, 100663404);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 66022, XrefRangeEnd = 66028, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe NpcLookAtClip()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NpcLookAtClip>.NativeClassPtr))
	{
		void* intPtr = null;
		IntPtr ret = default;
		// Runs the native parameterless constructor on the freshly allocated object with a null
		// argument array, and rethrows any native exception reported through ret.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NpcLookAtClip.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	/// <summary>
	/// Wraps an existing native clip without running any native constructor.
	/// </summary>
	public NpcLookAtClip(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe NpcLookAtBehaviour template
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NpcLookAtClip.NativeFieldInfoPtr_template);
			// A zero pointer maps to null; any other pointer is wrapped through the object pool as
			// an NpcLookAtBehaviour.
			IntPtr ptr = *(IntPtr*)(void*)value;
			return (!(ptr == IntPtr.Zero)) ? Il2CppObjectPool.Get<NpcLookAtBehaviour>(ptr) : null;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The value is stored through the GC write barrier, and a null template writes a zero
			// pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NpcLookAtClip.NativeFieldInfoPtr_template), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int lookAtType
	{
		get
		{
			// Instance value fields sit at the object pointer plus the field's offset, and that
			// offset is looked up again on every get and set.
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NpcLookAtClip.NativeFieldInfoPtr_lookAtType);
			return *(int*)(void*)value;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NpcLookAtClip.NativeFieldInfoPtr_lookAtType);
			*(int*)(void*)value2 = value;
		}
	}

	public unsafe int lookAtParam
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NpcLookAtClip.NativeFieldInfoPtr_lookAtParam);
			return *(int*)(void*)value;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NpcLookAtClip.NativeFieldInfoPtr_lookAtParam);
			*(int*)(void*)value2 = value;
		}
	}

	public unsafe bool needLookAtTarget
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NpcLookAtClip.NativeFieldInfoPtr_needLookAtTarget);
			// The value is read and written as one byte at the field's address.
			return *(bool*)(void*)value;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NpcLookAtClip.NativeFieldInfoPtr_needLookAtTarget);
			*(bool*)(void*)value2 = value;
		}
	}

	public unsafe static Il2CppSystem.Collections.IEnumerable lookAtTypeDefine
	{
		get
		{
			IntPtr ptr;
			// Static fields have no per-object address, so the runtime copies the stored pointer
			// into the local variable instead of reading at an offset from this.
			IL2CPP.il2cpp_field_static_get_value(NpcLookAtClip.NativeFieldInfoPtr_lookAtTypeDefine, &ptr);
			// A zero pointer becomes null; otherwise the pool wraps the shared enumerable.
			return (!(ptr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerable>(ptr) : null;
		}
		set
		{
			// Because the field is static, this replaces the value for every instance at once;
			// null clears it to a zero pointer.
			IL2CPP.il2cpp_field_static_set_value(NpcLookAtClip.NativeFieldInfoPtr_lookAtTypeDefine, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe static Il2CppSystem.Collections.IEnumerable lookAtParamTypeDefine
	{
		get
		{
			IntPtr ptr;
			IL2CPP.il2cpp_field_static_get_value(NpcLookAtClip.NativeFieldInfoPtr_lookAtParamTypeDefine, &ptr);
			return (!(ptr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerable>(ptr) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NpcLookAtClip.NativeFieldInfoPtr_lookAtParamTypeDefine, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
