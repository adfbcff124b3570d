/*
 * Lets managed code read and write a native IL2CPP ScriptableObject that holds four lists of audio
 * configuration entries, along with the nested entry types stored in those lists. Each static
 * constructor resolves a native class pointer, field handles and a constructor handle once. The
 * nested types find their class through the outer class pointer, so they depend on it having been
 * set. Property accessors turn a field handle into a byte offset on each call and read or write
 * native memory at that offset from the wrapped object pointer. Reference-typed fields are written
 * through the GC write barrier, while uint ids are stored directly.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

namespace Il2Cpp;

/// <summary>
/// An instance holds only a pointer to a native object, and every property reads or writes that
/// native object. Two wrappers around the same pointer therefore see the same data.
/// </summary>
public class WwiseAudioConfig : ScriptableObject
{
	/// <summary>
	/// A single name and id pair. It is the element type of the event and RTPC lists here, and also
	/// of the lists inside SwitchConfig and StateConfig.
	/// </summary>
	[Serializable]
	public class AudioConfig : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handle, resolved once in the static constructor. The getters and setters turn it
		/// into a byte offset on every access instead of caching the offset.
		/// </summary>
		private static unsafe readonly nint NativeFieldInfoPtr_name;

		private static unsafe readonly nint NativeFieldInfoPtr_id;

		private static unsafe readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		public unsafe string name
		{
			get
			{
				// The object's native address plus the field offset locates the slot holding the
				// native string pointer. That pointer is dereferenced and converted to a managed
				// string, so each read yields a fresh managed copy.
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return IL2CPP.Il2CppStringToManaged(*(nint*)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name)));
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The managed value is first converted to a new native string. Its pointer is then
				// stored through the GC write barrier, which lets the native collector track the
				// new reference; a plain pointer store would skip that step.
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe uint id
		{
			get
			{
				// The id is a plain 32-bit value read in place at its offset. Because it holds no
				// reference, the setter below writes it without a write barrier.
				return *(uint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id));
			}
			set
			{
				*(uint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id)) = value;
			}
		}

		[CallerCount(2016)]
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 19356, RefRangeEnd = 21372, XrefRangeStart = 19356, XrefRangeEnd = 21372)]
		public unsafe AudioConfig()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AudioConfig>.NativeClassPtr))
		{
			// The chained constructor has already allocated a native object of this class. The
			// body runs that object's native parameterless constructor. Any native exception comes
			// back through the out pointer, and a non-zero value is raised as a managed exception
			// by the next call.
			nint intPtr;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor. Use this to view
		/// objects that already exist, such as list elements.
		/// </summary>
		public AudioConfig(nint pointer)
			: base(pointer)
		{
		}

		static AudioConfig()
		{
			// The class is found by name as a nested type of WwiseAudioConfig. The native class
			// must be initialised before the field and method lookups that follow.
			Il2CppClassPointerStore<AudioConfig>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WwiseAudioConfig>.NativeClassPtr, "AudioConfig");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AudioConfig>.NativeClassPtr);
			NativeFieldInfoPtr_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioConfig>.NativeClassPtr, "name");
			NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioConfig>.NativeClassPtr, "id");
			// The constructor is resolved by metadata token rather than by name.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioConfig>.NativeClassPtr, 100663346);
		}
	}

	/// <summary>
	/// A named group with an id and a list of AudioConfig entries. The group's members are held as
	/// name and id pairs.
	/// </summary>
	[Serializable]
	public class SwitchConfig : Il2CppSystem.Object
	{
		private static unsafe readonly nint NativeFieldInfoPtr_groupName;

		private static unsafe readonly nint NativeFieldInfoPtr_id;

		private static unsafe readonly nint NativeFieldInfoPtr_switchs;

		private static unsafe readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		public unsafe string groupName
		{
			get
			{
				// Reading the string works the same way as AudioConfig.name: the offset slot is
				// dereferenced and converted to a fresh managed string.
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return IL2CPP.Il2CppStringToManaged(*(nint*)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_groupName)));
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_groupName)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe uint id
		{
			get
			{
				return *(uint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id));
			}
			set
			{
				*(uint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id)) = value;
			}
		}

		/// <summary>
		/// The list lives in native memory. Changing the returned list changes the object itself,
		/// and the change is visible through every wrapper of it.
		/// </summary>
		public unsafe List<WwiseAudioConfig.AudioConfig> switchs
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A zero slot means the native field is null, and the getter returns null. Any
				// other pointer is handed to the object pool, which supplies the managed list
				// wrapper.
				nint num2 = *(nint*)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_switchs));
				List<WwiseAudioConfig.AudioConfig> result;
				if (num2 == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<List<WwiseAudioConfig.AudioConfig>>(num2);
				}
				return result;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Il2CppObjectBaseToPtr, unlike the NotNull variant used for this, allows null, so
				// assigning null clears the field. A non-null value is stored as the same native
				// list pointer, not a copy. Later edits made through the assigned wrapper are
				// therefore seen here as well.
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_switchs)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(2016)]
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 19356, RefRangeEnd = 21372, XrefRangeStart = 19356, XrefRangeEnd = 21372)]
		public unsafe SwitchConfig()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SwitchConfig>.NativeClassPtr))
		{
			nint intPtr;
			// Runs the native constructor on the freshly allocated object, in the same way as
			// AudioConfig, and raises any native exception.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public SwitchConfig(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Resolves the class as a nested type of the outer class, initialises it, then looks up
		/// its three fields and constructor.
		/// </summary>
		static SwitchConfig()
		{
			Il2CppClassPointerStore<SwitchConfig>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WwiseAudioConfig>.NativeClassPtr, "SwitchConfig");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SwitchConfig>.NativeClassPtr);
			NativeFieldInfoPtr_groupName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SwitchConfig>.NativeClassPtr, "groupName");
			NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SwitchConfig>.NativeClassPtr, "id");
			NativeFieldInfoPtr_switchs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SwitchConfig>.NativeClassPtr, "switchs");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwitchConfig>.NativeClassPtr, 100663347);
		}
	}

	/// <summary>
	/// Has the same shape as SwitchConfig, but its list field is named states.
	/// </summary>
	[Serializable]
	public class StateConfig : Il2CppSystem.Object
	{
		private static unsafe readonly nint NativeFieldInfoPtr_groupName;

		private static unsafe readonly nint NativeFieldInfoPtr_id;

		private static unsafe readonly nint NativeFieldInfoPtr_states;

		private static unsafe readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		public unsafe string groupName
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return IL2CPP.Il2CppStringToManaged(*(nint*)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_groupName)));
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_groupName)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe uint id
		{
			get
			{
				return *(uint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id));
			}
			set
			{
				*(uint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id)) = value;
			}
		}

		public unsafe List<WwiseAudioConfig.AudioConfig> states
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A null native list reads as null; otherwise the pooled wrapper for that pointer
				// is returned.
				nint num2 = *(nint*)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_states));
				List<WwiseAudioConfig.AudioConfig> result;
				if (num2 == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<List<WwiseAudioConfig.AudioConfig>>(num2);
				}
				return result;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the native pointer of the given list, or zero for null, through the write
				// barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_states)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(2016)]
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 19356, RefRangeEnd = 21372, XrefRangeStart = 19356, XrefRangeEnd = 21372)]
		public unsafe StateConfig()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StateConfig>.NativeClassPtr))
		{
			nint intPtr;
			// Runs the native constructor on the new object and raises any native exception.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public StateConfig(nint pointer)
			: base(pointer)
		{
		}

		static StateConfig()
		{
			Il2CppClassPointerStore<StateConfig>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WwiseAudioConfig>.NativeClassPtr, "StateConfig");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StateConfig>.NativeClassPtr);
			NativeFieldInfoPtr_groupName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StateConfig>.NativeClassPtr, "groupName");
			NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StateConfig>.NativeClassPtr, "id");
			NativeFieldInfoPtr_states = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StateConfig>.NativeClassPtr, "states");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StateConfig>.NativeClassPtr, 100663348);
		}
	}

	/// <summary>
	/// Field handles for the four top-level lists. They are set once by the static constructor,
	/// before any instance property can be used.
	/// </summary>
	private static unsafe readonly nint NativeFieldInfoPtr_eventConfigs;

	private static unsafe readonly nint NativeFieldInfoPtr_rtpcConfigs;

	private static unsafe readonly nint NativeFieldInfoPtr_switchConfigs;

	private static unsafe readonly nint NativeFieldInfoPtr_stateConfigs;

	private static unsafe readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// The event and RTPC lists both hold AudioConfig entries. The switch and state lists hold
	/// their own nested types.
	/// </summary>
	public unsafe List<WwiseAudioConfig.AudioConfig> eventConfigs
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A zero pointer means the native list was never assigned, so the getter returns null
			// instead of an empty list.
			nint num2 = *(nint*)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventConfigs));
			List<WwiseAudioConfig.AudioConfig> result;
			if (num2 == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<List<WwiseAudioConfig.AudioConfig>>(num2);
			}
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The list's native pointer is stored through the write barrier, so the object and the
			// given list share one native list afterwards.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventConfigs)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe List<WwiseAudioConfig.AudioConfig> rtpcConfigs
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num2 = *(nint*)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rtpcConfigs));
			List<WwiseAudioConfig.AudioConfig> result;
			if (num2 == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<List<WwiseAudioConfig.AudioConfig>>(num2);
			}
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rtpcConfigs)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe List<WwiseAudioConfig.SwitchConfig> switchConfigs
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Null handling follows the other list getters: a zero slot gives null, and any other
			// pointer gives a pooled SwitchConfig list wrapper.
			nint num2 = *(nint*)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_switchConfigs));
			List<WwiseAudioConfig.SwitchConfig> result;
			if (num2 == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<List<WwiseAudioConfig.SwitchConfig>>(num2);
			}
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_switchConfigs)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe List<WwiseAudioConfig.StateConfig> stateConfigs
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reads the state list slot the same way; a zero slot gives null.
			nint num2 = *(nint*)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stateConfigs));
			List<WwiseAudioConfig.StateConfig> result;
			if (num2 == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<List<WwiseAudioConfig.StateConfig>>(num2);
			}
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stateConfigs)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(50)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 30313, RefRangeEnd = 30363, XrefRangeStart = 30313, XrefRangeEnd = 30363)]
	public unsafe WwiseAudioConfig()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WwiseAudioConfig>.NativeClassPtr))
	{
		nint intPtr;
		// Runs the native parameterless constructor on the object allocated by the chained
		// constructor. A non-zero exception pointer is rethrown as a managed exception.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Adopts an existing native pointer without running the native constructor. This is how the
	/// pool and the nested-type lookups obtain views of existing objects.
	/// </summary>
	public WwiseAudioConfig(nint pointer)
		: base(pointer)
	{
	}

	static WwiseAudioConfig()
	{
		// Looks the class up by assembly, empty namespace and type name. This pointer is also the
		// parent used by the three nested types when they resolve themselves.
		Il2CppClassPointerStore<WwiseAudioConfig>.NativeClassPtr = IL2CPP.GetIl2CppClass("CalraLio.dll", "", "WwiseAudioConfig");
		// Initialises the native class before its field handles and constructor are looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WwiseAudioConfig>.NativeClassPtr);
		NativeFieldInfoPtr_eventConfigs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WwiseAudioConfig>.NativeClassPtr, "eventConfigs");
		NativeFieldInfoPtr_rtpcConfigs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WwiseAudioConfig>.NativeClassPtr, "rtpcConfigs");
		NativeFieldInfoPtr_switchConfigs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WwiseAudioConfig>.NativeClassPtr, "switchConfigs");
		NativeFieldInfoPtr_stateConfigs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WwiseAudioConfig>.NativeClassPtr, "stateConfigs");
		// The constructor is resolved by metadata token; no field or method is looked up by
		// position.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WwiseAudioConfig>.NativeClassPtr, 100663345);
	}
}
