/*
 * Managed proxies for two native IL2CPP classes: a device matching rule, and a device profile that
 * holds a list of those rules along with several settings. Managed code uses them to call native
 * methods and to read or write fields through raw object pointers. Each static constructor
 * resolves its native class, initializes it, and caches the field and method handles that every
 * instance member relies on. Method calls forward to il2cpp_runtime_invoke on the wrapped pointer
 * and rethrow any native exception as a managed one. Field accessors add the native field offset
 * to the object pointer and read or write memory in place.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Text.RegularExpressions;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;


namespace Il2CppDraveNia.Expansion
{
	/// <summary>
	/// Proxy for a native rule object made of a source, a comparison kind and a string to compare
	/// against; every member acts on the native object at base.Pointer.
	/// </summary>
	[Serializable]
	public class DeviceMatchingRule : Il2CppSystem.Object
	{
		/// <summary>
		/// Runs the native IsMatched with no arguments. The bool comes back boxed, so the returned
		/// object is unboxed and its payload read as a bool. The exception check comes first, so a
		/// failed native call throws here instead of the code unboxing a bad result.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1184445, RefRangeEnd = 1184446, XrefRangeStart = 1184402, XrefRangeEnd = 1184445, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool IsMatched()
        {
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DeviceMatchingRule.NativeMethodInfoPtr_IsMatched_Public_Boolean_0, base.Pointer, null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Read-only property whose getter invokes the native getter and converts the returned
		/// native string into a managed string.
		/// </summary>
		public unsafe string ANDROID_SOC_INFO
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1184446, XrefRangeEnd = 1184451, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DeviceMatchingRule.NativeMethodInfoPtr_get_ANDROID_SOC_INFO_Private_get_String_0, base.Pointer, null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return IL2CPP.Il2CppStringToManaged(intPtr2);
			}
		}

		/// <summary>
		/// Uses its own native method handle, separate from the ANDROID_SOC_INFO getter, but
		/// follows the same pattern: invoke, check for an exception, then convert the string.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe string _FetchDeviceSocInfo()
		{
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DeviceMatchingRule.NativeMethodInfoPtr__FetchDeviceSocInfo_Private_String_0, base.Pointer, null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}

		/// <summary>
		/// The chained constructor first allocates a native object and stores its pointer; only
		/// then is the native constructor invoked on that pointer. Skipping the invoke would leave
		/// the object allocated but never run through its native constructor.
		/// </summary>
		[CallerCount(2016)]
		[CachedScanResults(RefRangeStart = 19356, RefRangeEnd = 21372, XrefRangeStart = 19356, XrefRangeEnd = 21372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe DeviceMatchingRule() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DeviceMatchingRule>.NativeClassPtr))
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(DeviceMatchingRule.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor; the
		/// parameterless constructor chains through here after allocating.
		/// </summary>
		public DeviceMatchingRule(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// The enum is stored inline, so the getter reads it straight from object pointer plus
		/// field offset. The setter writes in place with no write barrier because no reference is
		/// stored. The offset is queried again on every access.
		/// </summary>
		public unsafe DeviceMatchingRule.SourceType sourceType
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(DeviceMatchingRule.NativeFieldInfoPtr_sourceType)));
				return *(DeviceMatchingRule.SourceType*)ptr;
			}
			set
			{
				*(DeviceMatchingRule.SourceType*)((byte*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(DeviceMatchingRule.NativeFieldInfoPtr_sourceType))) = value;
			}
		}

		public unsafe DeviceMatchingRule.CompareType compareType
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(DeviceMatchingRule.NativeFieldInfoPtr_compareType)));
				return *(DeviceMatchingRule.CompareType*)ptr;
			}
			set
			{
				*(DeviceMatchingRule.CompareType*)((byte*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(DeviceMatchingRule.NativeFieldInfoPtr_compareType))) = value;
			}
		}

		/// <summary>
		/// The field holds a reference to a native string. The getter dereferences the slot to get
		/// the string pointer and converts it. The setter converts the managed value to a native
		/// string and stores it through il2cpp_gc_wbarrier_set_field, so the garbage collector is
		/// told about the new reference.
		/// </summary>
		public unsafe string matchingString
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(DeviceMatchingRule.NativeFieldInfoPtr_matchingString)));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
			}
			set
			{
				IntPtr pointer = base.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(DeviceMatchingRule.NativeFieldInfoPtr_matchingString)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Order matters: the class pointer is resolved first because every later lookup uses it.
		/// il2cpp_runtime_class_init then initializes the native class before any member touches
		/// it. Field handles are looked up by name and method handles by metadata token.
		/// </summary>
		static DeviceMatchingRule()
		{
			Il2CppClassPointerStore<DeviceMatchingRule>.NativeClassPtr = IL2CPP.GetIl2CppClass("RalroVel.dll", "DraveNia.Expansion", "DeviceMatchingRule");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DeviceMatchingRule>.NativeClassPtr);
			DeviceMatchingRule.NativeFieldInfoPtr_sourceType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceMatchingRule>.NativeClassPtr, "sourceType");
			DeviceMatchingRule.NativeFieldInfoPtr_compareType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceMatchingRule>.NativeClassPtr, "compareType");
			DeviceMatchingRule.NativeFieldInfoPtr_matchingString = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceMatchingRule>.NativeClassPtr, "matchingString");
			DeviceMatchingRule.NativeMethodInfoPtr_IsMatched_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceMatchingRule>.NativeClassPtr, 100664110);
			DeviceMatchingRule.NativeMethodInfoPtr_get_ANDROID_SOC_INFO_Private_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceMatchingRule>.NativeClassPtr, 100664111);
			DeviceMatchingRule.NativeMethodInfoPtr__FetchDeviceSocInfo_Private_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceMatchingRule>.NativeClassPtr, 100664112);
			DeviceMatchingRule.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceMatchingRule>.NativeClassPtr, 100664113);
		}

		/// <summary>
		/// Members take the implicit values 0 to 10 in declaration order; for example, DeviceModel
		/// is 2 and SocInfo is 10. The sourceType getter reinterprets the stored native integer as
		/// this enum, so inserting or reordering members would shift which name each stored value
		/// maps to.
		/// </summary>
		[OriginalName("RalroVel.dll", "", "SourceType")]
		public enum SourceType
		{
			DeviceType,
			DeviceMarketName,
			DeviceModel,
			OperatingSystem,
			GraphicsDeviceName,
			GraphicsDeviceType,
			GraphicsDeviceVersion,
			GraphicsShaderLevel,
			AspectRatio,
			ProcessorType,
			SocInfo
		}

		/// <summary>
		/// Implicit values run from 0 to 5, so Regex is 0 and GreaterEqual is 5. The compareType
		/// field is read by reinterpreting its stored integer, so this order must stay as it is.
		/// </summary>
		[OriginalName("RalroVel.dll", "", "CompareType")]
		public enum CompareType
		{
			Regex,
			Equal,
			Less,
			LessEqual,
			Greater,
			GreaterEqual
		}

		/// <summary>
		/// Native field handle, assigned once in the static constructor and passed to
		/// il2cpp_field_get_offset on every sourceType access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_sourceType;

		private static readonly IntPtr NativeFieldInfoPtr_compareType;

		private static readonly IntPtr NativeFieldInfoPtr_matchingString;

		/// <summary>
		/// Native method handle passed to il2cpp_runtime_invoke by IsMatched; it is zero until the
		/// static constructor has run.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_IsMatched_Public_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_ANDROID_SOC_INFO_Private_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr__FetchDeviceSocInfo_Private_String_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}


	/// <summary>
	/// Proxy for a native profile object holding a name, a list of DeviceMatchingRule objects and
	/// settings stored as strings, a bool and a uint.
	/// </summary>
	[Serializable]
	public class DeviceProfileObject : Il2CppSystem.Object
	{

		/// <summary>
		/// After the native object is allocated, profileName is converted to a native string and
		/// placed in a one-slot stack array that serves as the argument list for the native
		/// constructor. The stack memory stays valid until this constructor returns, which covers
		/// the invoke.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1184460, RefRangeEnd = 1184461, XrefRangeStart = 1184451, XrefRangeEnd = 1184460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe DeviceProfileObject(string profileName) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DeviceProfileObject>.NativeClassPtr))
		{
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(profileName);
			IL2CPP.il2cpp_runtime_invoke(DeviceProfileObject.NativeMethodInfoPtr__ctor_Public_Void_String_0, base.Pointer, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invokes the native IsMatched, then unboxes the boxed bool result after the exception
		/// check, the same way DeviceMatchingRule.IsMatched does.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1184466, RefRangeEnd = 1184467, XrefRangeStart = 1184461, XrefRangeEnd = 1184466, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool IsMatched()
		{
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DeviceProfileObject.NativeMethodInfoPtr_IsMatched_Public_Boolean_0, base.Pointer, null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Wraps an already existing native profile pointer without invoking the native
		/// constructor.
		/// </summary>
		public DeviceProfileObject(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe string profileName
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(DeviceProfileObject.NativeFieldInfoPtr_profileName)));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
			}
			set
			{
				IntPtr pointer = base.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(DeviceProfileObject.NativeFieldInfoPtr_profileName)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// The getter reads the stored list pointer into black and returns null when it is zero, so
		/// callers must handle a missing list. Otherwise Il2CppObjectPool.Get supplies a managed
		/// wrapper for that pointer. The setter turns the wrapper back into its native pointer and
		/// stores it through the GC write barrier.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<DeviceMatchingRule> deviceMatchingRules
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(DeviceProfileObject.NativeFieldInfoPtr_deviceMatchingRules)));
				IntPtr black = *(IntPtr*)ptr;
				Il2CppSystem.Collections.Generic.List<DeviceMatchingRule> result;
				if (black == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<DeviceMatchingRule>>(black);
				}
				return result;
			}
			set
			{
				IntPtr pointer = base.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(DeviceProfileObject.NativeFieldInfoPtr_deviceMatchingRules)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Like the other string fields of this class, the getter converts the native string found
		/// at the field offset, and the setter converts the value and stores it through the write
		/// barrier.
		/// </summary>
		public unsafe string schemeProfile
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(DeviceProfileObject.NativeFieldInfoPtr_schemeProfile)));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
			}
			set
			{
				IntPtr pointer = base.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(DeviceProfileObject.NativeFieldInfoPtr_schemeProfile)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe string defaultLevel
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(DeviceProfileObject.NativeFieldInfoPtr_defaultLevel)));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
			}
			set
			{
				IntPtr pointer = base.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(DeviceProfileObject.NativeFieldInfoPtr_defaultLevel)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Read and written in place as a single C# bool at the field offset; no write barrier is
		/// needed because no reference is stored.
		/// </summary>
		public unsafe bool useVulkan
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(DeviceProfileObject.NativeFieldInfoPtr_useVulkan)));
				return *(bool*)ptr;
			}
			set
			{
				*(bool*)((byte*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(DeviceProfileObject.NativeFieldInfoPtr_useVulkan))) = value;
			}
		}

		public unsafe string misc
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(DeviceProfileObject.NativeFieldInfoPtr_misc)));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
			}
			set
			{
				IntPtr pointer = base.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(DeviceProfileObject.NativeFieldInfoPtr_misc)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// A 32-bit unsigned value read and written directly at the field offset. The setter
		/// replaces the whole value instead of changing individual bits.
		/// </summary>
		public unsafe uint flag
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(DeviceProfileObject.NativeFieldInfoPtr_flag)));
				return *(uint*)ptr;
			}
			set
			{
				*(uint*)((byte*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(DeviceProfileObject.NativeFieldInfoPtr_flag))) = value;
			}
		}

		/// <summary>
		/// Follows the same order as DeviceMatchingRule: class pointer, class initialization, then
		/// seven field handles by name and two method handles by token.
		/// </summary>
		static DeviceProfileObject()
		{
			Il2CppClassPointerStore<DeviceProfileObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("RalroVel.dll", "DraveNia.Expansion", "DeviceProfileObject");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DeviceProfileObject>.NativeClassPtr);
			DeviceProfileObject.NativeFieldInfoPtr_profileName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceProfileObject>.NativeClassPtr, "profileName");
			DeviceProfileObject.NativeFieldInfoPtr_deviceMatchingRules = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceProfileObject>.NativeClassPtr, "deviceMatchingRules");
			DeviceProfileObject.NativeFieldInfoPtr_schemeProfile = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceProfileObject>.NativeClassPtr, "schemeProfile");
			DeviceProfileObject.NativeFieldInfoPtr_defaultLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceProfileObject>.NativeClassPtr, "defaultLevel");
			DeviceProfileObject.NativeFieldInfoPtr_useVulkan = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceProfileObject>.NativeClassPtr, "useVulkan");
			DeviceProfileObject.NativeFieldInfoPtr_misc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceProfileObject>.NativeClassPtr, "misc");
			DeviceProfileObject.NativeFieldInfoPtr_flag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceProfileObject>.NativeClassPtr, "flag");
			DeviceProfileObject.NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceProfileObject>.NativeClassPtr, 100664114);
			DeviceProfileObject.NativeMethodInfoPtr_IsMatched_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceProfileObject>.NativeClassPtr, 100664115);
		}

		/// <summary>
		/// Field handles assigned only in the static constructor; each accessor passes its handle
		/// to il2cpp_field_get_offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_profileName;

		private static readonly IntPtr NativeFieldInfoPtr_deviceMatchingRules;

		private static readonly IntPtr NativeFieldInfoPtr_schemeProfile;

		private static readonly IntPtr NativeFieldInfoPtr_defaultLevel;

		private static readonly IntPtr NativeFieldInfoPtr_useVulkan;

		private static readonly IntPtr NativeFieldInfoPtr_misc;

		private static readonly IntPtr NativeFieldInfoPtr_flag;

		/// <summary>
		/// Native handle for the constructor that takes a string, invoked by
		/// DeviceProfileObject(string) with the one-slot argument array.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_IsMatched_Public_Boolean_0;
	}
}
