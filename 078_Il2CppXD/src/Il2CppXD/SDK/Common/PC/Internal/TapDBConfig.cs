/*
 * Lets managed code read and write the configuration values of a native IL2CPP runtime object: an
 * enable flag and three strings. The static constructor resolves the native class, initializes it
 * and caches field and method handles, and every accessor below depends on those handles. The
 * public properties call the native getter and setter methods through il2cpp_runtime_invoke and
 * rethrow any native exception. The underscore-prefixed properties skip those methods and read or
 * write the backing fields directly, at offsets taken from the cached field handles. Strings are
 * converted between managed and native form on each access.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2CppXD.SDK.Common.PC.Internal
{
	/// <summary>
	/// Each instance holds only a pointer to a native object, exposed as base.Pointer; all state
	/// lives on the native side.
	/// </summary>
	public class TapDBConfig : Il2CppSystem.Object
	{
		public unsafe bool Enable
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 102504, RefRangeEnd = 102505, XrefRangeStart = 102504, XrefRangeEnd = 102505, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// The getter takes no arguments, so the argument array is null; obj receives any
				// native exception thrown inside the call.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(TapDBConfig.NativeMethodInfoPtr_get_Enable_Public_get_Boolean_0, base.Pointer, (void**)null, out var obj);
				// The exception is checked before result is touched, because a failed call gives
				// no usable boxed value to unbox.
				Il2CppException.RaiseExceptionIfNecessary(obj);
				// The runtime returns the bool as a boxed object, so it is unboxed to a pointer to
				// the raw value and read as a bool.
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		public unsafe string Channel
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 22055, RefRangeEnd = 22057, XrefRangeStart = 22055, XrefRangeEnd = 22057, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(TapDBConfig.NativeMethodInfoPtr_get_Channel_Public_get_String_0, base.Pointer, (void**)null, out var obj);
				Il2CppException.RaiseExceptionIfNecessary(obj);
				return IL2CPP.Il2CppStringToManaged(result);
			}
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 48591, RefRangeEnd = 48593, XrefRangeStart = 48591, XrefRangeEnd = 48593, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				// A one-slot argument array on the stack holds the converted native string, which
				// is the setter's single parameter.
				void** ptr = stackalloc void*[1];
				*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
				IL2CPP.il2cpp_runtime_invoke(TapDBConfig.NativeMethodInfoPtr_set_Channel_Public_set_Void_String_0, base.Pointer, (void**)ptr, out var obj);
				Il2CppException.RaiseExceptionIfNecessary(obj);
			}
		}

		/// <summary>
		/// This property works the same way as Channel, invoking its own native getter and setter
		/// handles.
		/// </summary>
		public unsafe string ChannelSteam
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 25647, RefRangeEnd = 25648, XrefRangeStart = 25647, XrefRangeEnd = 25648, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(TapDBConfig.NativeMethodInfoPtr_get_ChannelSteam_Public_get_String_0, base.Pointer, (void**)null, out var obj);
				Il2CppException.RaiseExceptionIfNecessary(obj);
				return IL2CPP.Il2CppStringToManaged(result);
			}
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 34035, RefRangeEnd = 34037, XrefRangeStart = 34035, XrefRangeEnd = 34037, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				void** ptr = stackalloc void*[1];
				*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
				IL2CPP.il2cpp_runtime_invoke(TapDBConfig.NativeMethodInfoPtr_set_ChannelSteam_Public_set_Void_String_0, base.Pointer, (void**)ptr, out var obj);
				Il2CppException.RaiseExceptionIfNecessary(obj);
			}
		}

		/// <summary>
		/// This property follows the same invoke-and-convert pattern as Channel.
		/// </summary>
		public unsafe string Version
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 34037, RefRangeEnd = 34040, XrefRangeStart = 34037, XrefRangeEnd = 34040, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(TapDBConfig.NativeMethodInfoPtr_get_Version_Public_get_String_0, base.Pointer, (void**)null, out var obj);
				Il2CppException.RaiseExceptionIfNecessary(obj);
				return IL2CPP.Il2CppStringToManaged(result);
			}
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 24681, RefRangeEnd = 24683, XrefRangeStart = 24681, XrefRangeEnd = 24683, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				void** ptr = stackalloc void*[1];
				*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
				IL2CPP.il2cpp_runtime_invoke(TapDBConfig.NativeMethodInfoPtr_set_Version_Public_set_Void_String_0, base.Pointer, (void**)ptr, out var obj);
				Il2CppException.RaiseExceptionIfNecessary(obj);
			}
		}

		/// <summary>
		/// Runs before any member of the type is used. The class pointer has to be resolved first,
		/// because the class init call and all field and method lookups take it as input.
		/// </summary>
		static TapDBConfig()
		{
			Il2CppClassPointerStore<TapDBConfig>.NativeClassPtr = IL2CPP.GetIl2CppClass("RENRELOR.SDK.PC.dll", "RENRELOR.SDK.Common.PC.Internal", "TapDBConfig");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TapDBConfig>.NativeClassPtr);
			// Field handles are looked up by the backing-field names, which the
			// underscore-prefixed properties use to compute raw offsets.
			TapDBConfig.NativeFieldInfoPtr__Enable_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TapDBConfig>.NativeClassPtr, "<Enable>k__BackingField");
			TapDBConfig.NativeFieldInfoPtr__Channel_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TapDBConfig>.NativeClassPtr, "<Channel>k__BackingField");
			TapDBConfig.NativeFieldInfoPtr__ChannelSteam_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TapDBConfig>.NativeClassPtr, "<ChannelSteam>k__BackingField");
			TapDBConfig.NativeFieldInfoPtr__Version_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TapDBConfig>.NativeClassPtr, "<Version>k__BackingField");
			// Method handles are resolved by metadata token rather than by name.
			TapDBConfig.NativeMethodInfoPtr_get_Enable_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TapDBConfig>.NativeClassPtr, 100663766);
			TapDBConfig.NativeMethodInfoPtr_set_Enable_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TapDBConfig>.NativeClassPtr, 100663767);
			TapDBConfig.NativeMethodInfoPtr_get_Channel_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TapDBConfig>.NativeClassPtr, 100663768);
			TapDBConfig.NativeMethodInfoPtr_set_Channel_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TapDBConfig>.NativeClassPtr, 100663769);
			TapDBConfig.NativeMethodInfoPtr_get_ChannelSteam_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TapDBConfig>.NativeClassPtr, 100663770);
			TapDBConfig.NativeMethodInfoPtr_set_ChannelSteam_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TapDBConfig>.NativeClassPtr, 100663771);
			TapDBConfig.NativeMethodInfoPtr_get_Version_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TapDBConfig>.NativeClassPtr, 100663772);
			TapDBConfig.NativeMethodInfoPtr_set_Version_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TapDBConfig>.NativeClassPtr, 100663773);
			TapDBConfig.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TapDBConfig>.NativeClassPtr, 100663774);
		}

		/// <summary>
		/// The native object is first allocated with il2cpp_object_new and wrapped by the pointer
		/// constructor; allocation alone does not run initialization code.
		/// </summary>
		[CallerCount(2016)]
		[CachedScanResults(RefRangeStart = 19356, RefRangeEnd = 21372, XrefRangeStart = 19356, XrefRangeEnd = 21372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe TapDBConfig() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TapDBConfig>.NativeClassPtr))
		{
			// This invokes the native parameterless constructor on the freshly allocated object so
			// its own initialization runs.
			IL2CPP.il2cpp_runtime_invoke(TapDBConfig.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, (void**)null, out var obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		/// <summary>
		/// Wraps an existing native object without allocating or invoking any constructor.
		/// </summary>
		public TapDBConfig(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Reads and writes the flag in native memory directly, without calling the native getter
		/// or setter.
		/// </summary>
		public unsafe bool _Enable_k__BackingField
		{
			get
			{
				// The field offset is queried on each access and added to the object address; for
				// example, an offset of 16 reads the byte at Pointer + 16.
				return *(bool*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(TapDBConfig.NativeFieldInfoPtr__Enable_k__BackingField));
			}
			set
			{
				*(bool*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(TapDBConfig.NativeFieldInfoPtr__Enable_k__BackingField)) = value;
			}
		}

		public unsafe string _Channel_k__BackingField
		{
			get
			{
				// The stored value is a native string pointer, which is read raw and then
				// converted to a managed string.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(TapDBConfig.NativeFieldInfoPtr__Channel_k__BackingField)));
			}
			set
			{
				IntPtr ptr = base.Pointer;
				// The store goes through the GC write barrier so the collector registers the new
				// reference; a plain pointer write would bypass it.
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(TapDBConfig.NativeFieldInfoPtr__Channel_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe string _ChannelSteam_k__BackingField
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(TapDBConfig.NativeFieldInfoPtr__ChannelSteam_k__BackingField)));
			}
			set
			{
				IntPtr ptr = base.Pointer;
				// This setter uses the same write-barrier store as the Channel backing field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(TapDBConfig.NativeFieldInfoPtr__ChannelSteam_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe string _Version_k__BackingField
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(TapDBConfig.NativeFieldInfoPtr__Version_k__BackingField)));
			}
			set
			{
				IntPtr ptr = base.Pointer;
				// This setter uses the same write-barrier store as the Channel backing field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(TapDBConfig.NativeFieldInfoPtr__Version_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Field handles are assigned once in the static constructor and read by the raw-offset
		/// accessors.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__Enable_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__Channel_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__ChannelSteam_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__Version_k__BackingField;

		/// <summary>
		/// Method handles are assigned once in the static constructor and passed to
		/// il2cpp_runtime_invoke by the public properties and the constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_Enable_Public_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Enable_Public_set_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Channel_Public_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Channel_Public_set_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_ChannelSteam_Public_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_ChannelSteam_Public_set_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Version_Public_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Version_Public_set_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
