/*
 * Wraps a native IL2CPP object of the runtime class Agreement so managed code can read and write
 * its text fields, its option and agreement lists and its extra dictionary, and can ask two region
 * questions. The static constructor resolves the native class pointer, field handles and method
 * handles once, before any instance is used. Every public property and method then goes through
 * InvokeNative, which runs the native method on this object's pointer and rethrows any native
 * exception. Small helpers convert strings and wrapper objects between managed and IL2CPP form in
 * both directions. The _..._k__BackingField properties skip the native accessors and read or write
 * field memory directly at the runtime-reported offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Il2CppXD.SDK.Payment;

namespace Il2CppXD.SDK.Common.PC.Internal
{
	/// <summary>
	/// An instance either allocates and constructs a fresh native object through the parameterless
	/// constructor, or wraps a pointer to an existing one through the IntPtr constructor; both
	/// forms share the same static handles.
	/// </summary>
	public class Agreement : Il2CppSystem.Object
	{
		/// <summary>
		/// The getter and setter both run the native accessor methods rather than touching memory,
		/// so any logic inside the native accessors runs as well.
		/// </summary>
		public string Region
		{
			[CallerCount(0)]
			get
			{
				// GetStringValue invokes the native getter with no arguments and converts the
				// returned IL2CPP string pointer into a managed string.
				return GetStringValue(NativeMethodInfoPtr_get_Region_Public_get_String_0);
			}
			[CallerCount(19)]
			[CachedScanResults(RefRangeStart = 41161, RefRangeEnd = 41180, XrefRangeStart = 41161, XrefRangeEnd = 41180, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				// SetStringValue converts the managed string to an IL2CPP string and passes it as
				// the single argument of the native setter.
				SetStringValue(NativeMethodInfoPtr_set_Region_Public_set_Void_String_0, value);
			}
		}

		/// <summary>
		/// Follows the same pattern as Region: each access is a native call through the handle
		/// resolved in the static constructor.
		/// </summary>
		public string Version
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 22055, RefRangeEnd = 22057, XrefRangeStart = 22055, XrefRangeEnd = 22057, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// A fresh managed string is built from the native one on each read, so repeated
				// reads go back to native memory each time.
				return GetStringValue(NativeMethodInfoPtr_get_Version_Public_get_String_0);
			}
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 48591, RefRangeEnd = 48593, XrefRangeStart = 48591, XrefRangeEnd = 48593, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				SetStringValue(NativeMethodInfoPtr_set_Version_Public_set_Void_String_0, value);
			}
		}

		/// <summary>
		/// TitleFirst, SummaryFirst and PromptFirst are separate native properties from Title,
		/// Summary and Prompt, each with its own backing field and method handles.
		/// </summary>
		public string TitleFirst
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 25647, RefRangeEnd = 25648, XrefRangeStart = 25647, XrefRangeEnd = 25648, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				return GetStringValue(NativeMethodInfoPtr_get_TitleFirst_Public_get_String_0);
			}
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 34035, RefRangeEnd = 34037, XrefRangeStart = 34035, XrefRangeEnd = 34037, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				SetStringValue(NativeMethodInfoPtr_set_TitleFirst_Public_set_Void_String_0, value);
			}
		}

		/// <summary>
		/// Reads and writes go through the SummaryFirst accessor handles; nothing is cached on the
		/// managed side.
		/// </summary>
		public string SummaryFirst
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 34037, RefRangeEnd = 34040, XrefRangeStart = 34037, XrefRangeEnd = 34040, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				return GetStringValue(NativeMethodInfoPtr_get_SummaryFirst_Public_get_String_0);
			}
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 24681, RefRangeEnd = 24683, XrefRangeStart = 24681, XrefRangeEnd = 24683, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				SetStringValue(NativeMethodInfoPtr_set_SummaryFirst_Public_set_Void_String_0, value);
			}
		}

		/// <summary>
		/// Same string round trip as the other text properties, using the PromptFirst handles.
		/// </summary>
		public string PromptFirst
		{
			[CallerCount(9)]
			[CachedScanResults(RefRangeStart = 56433, RefRangeEnd = 56442, XrefRangeStart = 56433, XrefRangeEnd = 56442, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				return GetStringValue(NativeMethodInfoPtr_get_PromptFirst_Public_get_String_0);
			}
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 56443, RefRangeEnd = 56445, XrefRangeStart = 56443, XrefRangeEnd = 56445, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				SetStringValue(NativeMethodInfoPtr_set_PromptFirst_Public_set_Void_String_0, value);
			}
		}

		/// <summary>
		/// The getter and setter here use different handles, one resolved for each accessor, so
		/// changing one never affects the other.
		/// </summary>
		public string Title
		{
			[CallerCount(6)]
			[CachedScanResults(RefRangeStart = 36219, RefRangeEnd = 36225, XrefRangeStart = 36219, XrefRangeEnd = 36225, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				return GetStringValue(NativeMethodInfoPtr_get_Title_Public_get_String_0);
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				SetStringValue(NativeMethodInfoPtr_set_Title_Public_set_Void_String_0, value);
			}
		}

		/// <summary>
		/// Uses the Summary handles, which are distinct from the SummaryFirst handles above.
		/// </summary>
		public string Summary
		{
			[CallerCount(0)]
			get
			{
				return GetStringValue(NativeMethodInfoPtr_get_Summary_Public_get_String_0);
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				SetStringValue(NativeMethodInfoPtr_set_Summary_Public_set_Void_String_0, value);
			}
		}

		/// <summary>
		/// Uses the Prompt handles, which are distinct from the PromptFirst handles above.
		/// </summary>
		public string Prompt
		{
			[CallerCount(0)]
			get
			{
				return GetStringValue(NativeMethodInfoPtr_get_Prompt_Public_get_String_0);
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				SetStringValue(NativeMethodInfoPtr_set_Prompt_Public_set_Void_String_0, value);
			}
		}

		/// <summary>
		/// Agree and Disagree are plain string properties with the same native round trip as
		/// Region.
		/// </summary>
		public string Agree
		{
			[CallerCount(0)]
			get
			{
				return GetStringValue(NativeMethodInfoPtr_get_Agree_Public_get_String_0);
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				SetStringValue(NativeMethodInfoPtr_set_Agree_Public_set_Void_String_0, value);
			}
		}

		/// <summary>
		/// Setter passes the converted string as the sole native argument, like every other string
		/// setter here.
		/// </summary>
		public string Disagree
		{
			[CallerCount(0)]
			get
			{
				return GetStringValue(NativeMethodInfoPtr_get_Disagree_Public_get_String_0);
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				SetStringValue(NativeMethodInfoPtr_set_Disagree_Public_set_Void_String_0, value);
			}
		}

		/// <summary>
		/// Returns an IL2CPP list wrapper, not a managed List, so edits to the returned list change
		/// the native list the object holds.
		/// </summary>
		public List<AgreementOption> Options
		{
			[CallerCount(21)]
			[CachedScanResults(RefRangeStart = 101068, RefRangeEnd = 101089, XrefRangeStart = 101068, XrefRangeEnd = 101089, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// GetObjectValue maps a zero native result to null instead of wrapping it, so
				// callers must check for null before using the list.
				return GetObjectValue<List<AgreementOption>>(NativeMethodInfoPtr_get_Options_Public_get_List_1_AgreementOption_0);
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				// SetObjectValue accepts null and passes a zero pointer, which lets a caller clear
				// the list through the native setter.
				SetObjectValue(NativeMethodInfoPtr_set_Options_Public_set_Void_List_1_AgreementOption_0, value);
			}
		}

		/// <summary>
		/// Plain string property routed through its own getter and setter handles.
		/// </summary>
		public string AgreeAll
		{
			[CallerCount(9)]
			[CachedScanResults(RefRangeStart = 41366, RefRangeEnd = 41375, XrefRangeStart = 41366, XrefRangeEnd = 41375, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				return GetStringValue(NativeMethodInfoPtr_get_AgreeAll_Public_get_String_0);
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				SetStringValue(NativeMethodInfoPtr_set_AgreeAll_Public_set_Void_String_0, value);
			}
		}

		/// <summary>
		/// Same object-wrapping behaviour as Options, with XDAgreementPC elements.
		/// </summary>
		public List<XDAgreementPC> Agreements
		{
			[CallerCount(4)]
			[CachedScanResults(RefRangeStart = 40469, RefRangeEnd = 40473, XrefRangeStart = 40469, XrefRangeEnd = 40473, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// A zero pointer from the native getter becomes null here; otherwise the object
				// pool supplies the wrapper for that pointer.
				return GetObjectValue<List<XDAgreementPC>>(NativeMethodInfoPtr_get_Agreements_Public_get_List_1_XDAgreementPC_0);
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				SetObjectValue(NativeMethodInfoPtr_set_Agreements_Public_set_Void_List_1_XDAgreementPC_0, value);
			}
		}

		/// <summary>
		/// Dictionary values are typed only as Il2CppSystem.Object, so a caller needs to convert
		/// each value to a concrete wrapper type before using type-specific members.
		/// </summary>
		public Dictionary<string, Il2CppSystem.Object> Extra
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 40745, RefRangeEnd = 40746, XrefRangeStart = 40745, XrefRangeEnd = 40746, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Null when the native getter returns zero, otherwise a pooled wrapper around the
				// native dictionary.
				return GetObjectValue<Dictionary<string, Il2CppSystem.Object>>(NativeMethodInfoPtr_get_Extra_Public_get_Dictionary_2_String_Object_0);
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				SetObjectValue(NativeMethodInfoPtr_set_Extra_Public_set_Void_Dictionary_2_String_Object_0, value);
			}
		}

		/// <summary>
		/// The answer is computed on the native side; this wrapper only runs the method and unboxes
		/// the boolean it returns.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1150002, XrefRangeEnd = 1150007, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool IsRegionKr()
		{
			// il2cpp_runtime_invoke hands back value-type results boxed, so result points to a
			// boxed Boolean rather than holding the value itself.
			IntPtr result = InvokeNative(NativeMethodInfoPtr_IsRegionKr_Public_Boolean_0, null);
			// il2cpp_object_unbox gives the address of the raw value inside the box, which is read
			// as a bool; a native exception has already been thrown by InvokeNative before this
			// line is reached.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Same boxed-result handling as IsRegionKr, using its own method handle.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1150007, XrefRangeEnd = 1150012, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool IsRegionUs()
		{
			IntPtr result = InvokeNative(NativeMethodInfoPtr_IsRegionUs_Public_Boolean_0, null);
			// Reads the unboxed bool from the object returned by the native call.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Construction happens in two steps: allocate the native object, then run its native
		/// constructor on it.
		/// </summary>
		[CallerCount(2016)]
		[CachedScanResults(RefRangeStart = 19356, RefRangeEnd = 21372, XrefRangeStart = 19356, XrefRangeEnd = 21372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Agreement()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Agreement>.NativeClassPtr))
		{
			// il2cpp_object_new only allocates memory, so without this call the native constructor
			// body would never run on the new object.
			InvokeNative(NativeMethodInfoPtr__ctor_Public_Void_0, null);
		}
		/// <summary>
		/// Runs once, before the first use of Agreement; the class pointer has to be resolved first
		/// because every later field and method lookup takes it as input.
		/// </summary>
		static Agreement()
		{
			// The assembly, namespace and class names must match the loaded runtime exactly, or
			// the lookup finds no class and every handle below depends on that failed result.
			Il2CppClassPointerStore<Agreement>.NativeClassPtr = IL2CPP.GetIl2CppClass("RENRELOR.SDK.PC.dll", "RENRELOR.SDK.Common.PC.Internal", "Agreement");
			// Runs the native class's static initialisation before any of its fields or methods
			// are used through this wrapper.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Agreement>.NativeClassPtr);
			// Backing field names follow the C# auto-property pattern <Name>k__BackingField, which
			// is the name the runtime reports for each property's storage.
			NativeFieldInfoPtr__Region_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Agreement>.NativeClassPtr, "<Region>k__BackingField");
			NativeFieldInfoPtr__Version_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Agreement>.NativeClassPtr, "<Version>k__BackingField");
			NativeFieldInfoPtr__TitleFirst_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Agreement>.NativeClassPtr, "<TitleFirst>k__BackingField");
			NativeFieldInfoPtr__SummaryFirst_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Agreement>.NativeClassPtr, "<SummaryFirst>k__BackingField");
			NativeFieldInfoPtr__PromptFirst_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Agreement>.NativeClassPtr, "<PromptFirst>k__BackingField");
			NativeFieldInfoPtr__Title_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Agreement>.NativeClassPtr, "<Title>k__BackingField");
			NativeFieldInfoPtr__Summary_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Agreement>.NativeClassPtr, "<Summary>k__BackingField");
			NativeFieldInfoPtr__Prompt_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Agreement>.NativeClassPtr, "<Prompt>k__BackingField");
			NativeFieldInfoPtr__Agree_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Agreement>.NativeClassPtr, "<Agree>k__BackingField");
			NativeFieldInfoPtr__Disagree_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Agreement>.NativeClassPtr, "<Disagree>k__BackingField");
			NativeFieldInfoPtr__Options_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Agreement>.NativeClassPtr, "<Options>k__BackingField");
			NativeFieldInfoPtr__AgreeAll_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Agreement>.NativeClassPtr, "<AgreeAll>k__BackingField");
			NativeFieldInfoPtr__Agreements_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Agreement>.NativeClassPtr, "<Agreements>k__BackingField");
			NativeFieldInfoPtr__Extra_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Agreement>.NativeClassPtr, "<Extra>k__BackingField");
			// Methods are found by metadata token rather than by name, so these tokens must match
			// the metadata of the assembly actually loaded; there is one token for each getter and
			// each setter.
			NativeMethodInfoPtr_get_Region_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Agreement>.NativeClassPtr, 100663578);
			NativeMethodInfoPtr_set_Region_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Agreement>.NativeClassPtr, 100663579);
			NativeMethodInfoPtr_get_Version_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Agreement>.NativeClassPtr, 100663580);
			NativeMethodInfoPtr_set_Version_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Agreement>.NativeClassPtr, 100663581);
			NativeMethodInfoPtr_get_TitleFirst_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Agreement>.NativeClassPtr, 100663582);
			NativeMethodInfoPtr_set_TitleFirst_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Agreement>.NativeClassPtr, 100663583);
			NativeMethodInfoPtr_get_SummaryFirst_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Agreement>.NativeClassPtr, 100663584);
			NativeMethodInfoPtr_set_SummaryFirst_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Agreement>.NativeClassPtr, 100663585);
			NativeMethodInfoPtr_get_PromptFirst_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Agreement>.NativeClassPtr, 100663586);
			NativeMethodInfoPtr_set_PromptFirst_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Agreement>.NativeClassPtr, 100663587);
			NativeMethodInfoPtr_get_Title_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Agreement>.NativeClassPtr, 100663588);
			NativeMethodInfoPtr_set_Title_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Agreement>.NativeClassPtr, 100663589);
			NativeMethodInfoPtr_get_Summary_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Agreement>.NativeClassPtr, 100663590);
			NativeMethodInfoPtr_set_Summary_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Agreement>.NativeClassPtr, 100663591);
			NativeMethodInfoPtr_get_Prompt_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Agreement>.NativeClassPtr, 100663592);
			NativeMethodInfoPtr_set_Prompt_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Agreement>.NativeClassPtr, 100663593);
			NativeMethodInfoPtr_get_Agree_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Agreement>.NativeClassPtr, 100663594);
			NativeMethodInfoPtr_set_Agree_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Agreement>.NativeClassPtr, 100663595);
			NativeMethodInfoPtr_get_Disagree_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Agreement>.NativeClassPtr, 100663596);
			NativeMethodInfoPtr_set_Disagree_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Agreement>.NativeClassPtr, 100663597);
			NativeMethodInfoPtr_get_Options_Public_get_List_1_AgreementOption_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Agreement>.NativeClassPtr, 100663598);
			NativeMethodInfoPtr_set_Options_Public_set_Void_List_1_AgreementOption_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Agreement>.NativeClassPtr, 100663599);
			NativeMethodInfoPtr_get_AgreeAll_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Agreement>.NativeClassPtr, 100663600);
			NativeMethodInfoPtr_set_AgreeAll_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Agreement>.NativeClassPtr, 100663601);
			NativeMethodInfoPtr_get_Agreements_Public_get_List_1_XDAgreementPC_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Agreement>.NativeClassPtr, 100663602);
			NativeMethodInfoPtr_set_Agreements_Public_set_Void_List_1_XDAgreementPC_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Agreement>.NativeClassPtr, 100663603);
			NativeMethodInfoPtr_get_Extra_Public_get_Dictionary_2_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Agreement>.NativeClassPtr, 100663604);
			NativeMethodInfoPtr_set_Extra_Public_set_Void_Dictionary_2_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Agreement>.NativeClassPtr, 100663605);
			// IsRegionKr, IsRegionUs and the constructor are resolved the same way as the
			// accessors and are used only by the methods of the same name above.
			NativeMethodInfoPtr_IsRegionKr_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Agreement>.NativeClassPtr, 100663606);
			NativeMethodInfoPtr_IsRegionUs_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Agreement>.NativeClassPtr, 100663607);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Agreement>.NativeClassPtr, 100663608);
		}
		/// <summary>
		/// Wraps an existing native object without running any native constructor; the
		/// parameterless constructor also chains here after allocating.
		/// </summary>
		public Agreement(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Central call path: every property accessor, the region checks and the constructor reach
		/// the native runtime only through this method.
		/// </summary>
		private unsafe IntPtr InvokeNative(IntPtr method, void** arguments)
		{
			IntPtr exception;
			// The receiver is this wrapper's native pointer, and arguments is null for methods
			// that take no parameters.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exception);
			// A non-zero exception pointer is turned into a managed exception and thrown here, so
			// callers never see a result from a failed call.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result;
		}

		/// <summary>
		/// Passes no arguments, which matches the native getters that take none.
		/// </summary>
		private unsafe string GetStringValue(IntPtr method)
		{
			return IL2CPP.Il2CppStringToManaged(InvokeNative(method, null));
		}

		private unsafe void SetStringValue(IntPtr method, string value)
		{
			// One stack slot holds the single argument; it only has to live for the duration of
			// the call, because the native invocation finishes before this method returns.
			IntPtr* arguments = stackalloc IntPtr[1];
			*arguments = IL2CPP.ManagedStringToIl2Cpp(value);
			InvokeNative(method, (void**)arguments);
		}

		/// <summary>
		/// The constraint limits T to interop wrapper types, which is what the object pool can
		/// create for a native pointer.
		/// </summary>
		private unsafe T GetObjectValue<T>(IntPtr method) where T : Il2CppObjectBase
		{
			IntPtr result = InvokeNative(method, null);
			// The object pool returns a wrapper for the native pointer; zero is handled first so
			// that null is never passed to the pool.
			return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<T>(result);
		}

		private unsafe void SetObjectValue(IntPtr method, Il2CppObjectBase value)
		{
			// One stack slot for the single object argument, as in SetStringValue.
			IntPtr* arguments = stackalloc IntPtr[1];
			*arguments = IL2CPP.Il2CppObjectBaseToPtr(value);
			InvokeNative(method, (void**)arguments);
		}

		/// <summary>
		/// Reads and writes the field memory directly, so any logic inside the native Region
		/// accessors is skipped.
		/// </summary>
		public unsafe string _Region_k__BackingField
		{
			get
			{
				// The field address is this object's native pointer plus the field offset reported
				// by the runtime; the checked conversion throws instead of wrapping if the sum
				// overflows.
				IntPtr num = (IntPtr)(void*)(checked((nuint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Region_k__BackingField)));
				// The slot holds a pointer to an IL2CPP string, which is converted to a managed
				// string.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)num);
			}
			set
			{
				// The base pointer is fetched once and reused both for the address arithmetic and
				// as the owning object passed to the write barrier.
				IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Storing through the write barrier rather than with a raw pointer write keeps the
				// native garbage collector informed that this object now references the new
				// string.
				IL2CPP.il2cpp_gc_wbarrier_set_field(val, (IntPtr)(void*)checked((nuint)(void*)val + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Region_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Same direct-memory access as _Region_k__BackingField, applied to the Version field
		/// offset.
		/// </summary>
		public unsafe string _Version_k__BackingField
		{
			get
			{
				// Address is computed as object pointer plus field offset, exactly as for Region.
				IntPtr num = (IntPtr)(void*)(checked((nuint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Version_k__BackingField)));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)num);
			}
			set
			{
				IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Write goes through the GC write barrier, as for every reference stored by these
				// backing-field setters.
				IL2CPP.il2cpp_gc_wbarrier_set_field(val, (IntPtr)(void*)checked((nuint)(void*)val + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Version_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Direct-memory access to the TitleFirst field; it skips the native accessor methods.
		/// </summary>
		public unsafe string _TitleFirst_k__BackingField
		{
			get
			{
				IntPtr num = (IntPtr)(void*)(checked((nuint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TitleFirst_k__BackingField)));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)num);
			}
			set
			{
				IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(val, (IntPtr)(void*)checked((nuint)(void*)val + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TitleFirst_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Direct-memory access to the SummaryFirst field.
		/// </summary>
		public unsafe string _SummaryFirst_k__BackingField
		{
			get
			{
				IntPtr num = (IntPtr)(void*)(checked((nuint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SummaryFirst_k__BackingField)));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)num);
			}
			set
			{
				IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(val, (IntPtr)(void*)checked((nuint)(void*)val + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SummaryFirst_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Direct-memory access to the PromptFirst field.
		/// </summary>
		public unsafe string _PromptFirst_k__BackingField
		{
			get
			{
				IntPtr num = (IntPtr)(void*)(checked((nuint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PromptFirst_k__BackingField)));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)num);
			}
			set
			{
				IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(val, (IntPtr)(void*)checked((nuint)(void*)val + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PromptFirst_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Direct-memory access to the Title field.
		/// </summary>
		public unsafe string _Title_k__BackingField
		{
			get
			{
				IntPtr num = (IntPtr)(void*)(checked((nuint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Title_k__BackingField)));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)num);
			}
			set
			{
				IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(val, (IntPtr)(void*)checked((nuint)(void*)val + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Title_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Direct-memory access to the Summary field.
		/// </summary>
		public unsafe string _Summary_k__BackingField
		{
			get
			{
				IntPtr num = (IntPtr)(void*)(checked((nuint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Summary_k__BackingField)));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)num);
			}
			set
			{
				IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(val, (IntPtr)(void*)checked((nuint)(void*)val + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Summary_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Direct-memory access to the Prompt field.
		/// </summary>
		public unsafe string _Prompt_k__BackingField
		{
			get
			{
				IntPtr num = (IntPtr)(void*)(checked((nuint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Prompt_k__BackingField)));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)num);
			}
			set
			{
				IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(val, (IntPtr)(void*)checked((nuint)(void*)val + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Prompt_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Direct-memory access to the Agree field.
		/// </summary>
		public unsafe string _Agree_k__BackingField
		{
			get
			{
				IntPtr num = (IntPtr)(void*)(checked((nuint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Agree_k__BackingField)));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)num);
			}
			set
			{
				IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(val, (IntPtr)(void*)checked((nuint)(void*)val + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Agree_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Direct-memory access to the Disagree field.
		/// </summary>
		public unsafe string _Disagree_k__BackingField
		{
			get
			{
				IntPtr num = (IntPtr)(void*)(checked((nuint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Disagree_k__BackingField)));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)num);
			}
			set
			{
				IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(val, (IntPtr)(void*)checked((nuint)(void*)val + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Disagree_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Object-typed backing fields read the stored pointer first, so an empty field can be
		/// returned as null without creating a wrapper.
		/// </summary>
		public unsafe List<AgreementOption> _Options_k__BackingField
		{
			get
			{
				IntPtr num = (IntPtr)(void*)(checked((nuint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Options_k__BackingField)));
				// num is the field's address and num2 is the object pointer stored at that
				// address.
				IntPtr num2 = *(IntPtr*)(void*)num;
				// Zero means the field holds no list; any other value is wrapped by the object
				// pool.
				return (num2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<AgreementOption>>(num2);
			}
			set
			{
				IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Il2CppObjectBaseToPtr allows null, so assigning null stores zero and empties the
				// field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(val, (IntPtr)(void*)checked((nuint)(void*)val + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Options_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Direct-memory access to the AgreeAll string field, with the same string conversion as
		/// the other text fields.
		/// </summary>
		public unsafe string _AgreeAll_k__BackingField
		{
			get
			{
				IntPtr num = (IntPtr)(void*)(checked((nuint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AgreeAll_k__BackingField)));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)num);
			}
			set
			{
				IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(val, (IntPtr)(void*)checked((nuint)(void*)val + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AgreeAll_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Same null-aware read as _Options_k__BackingField, applied to the Agreements field.
		/// </summary>
		public unsafe List<XDAgreementPC> _Agreements_k__BackingField
		{
			get
			{
				IntPtr num = (IntPtr)(void*)(checked((nuint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Agreements_k__BackingField)));
				IntPtr num2 = *(IntPtr*)(void*)num;
				// Zero becomes null; any other pointer is wrapped as a list of XDAgreementPC.
				return (num2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<XDAgreementPC>>(num2);
			}
			set
			{
				IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A null value stores zero, and the write barrier still runs.
				IL2CPP.il2cpp_gc_wbarrier_set_field(val, (IntPtr)(void*)checked((nuint)(void*)val + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Agreements_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same null-aware read and barrier-protected write as the other object-typed backing
		/// fields, applied to the Extra dictionary.
		/// </summary>
		public unsafe Dictionary<string, Il2CppSystem.Object> _Extra_k__BackingField
		{
			get
			{
				IntPtr num = (IntPtr)(void*)(checked((nuint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Extra_k__BackingField)));
				IntPtr num2 = *(IntPtr*)(void*)num;
				// Zero becomes null; any other pointer is wrapped as a string-keyed dictionary of
				// Il2CppSystem.Object values.
				return (num2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Dictionary<string, Il2CppSystem.Object>>(num2);
			}
			set
			{
				IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Converts the wrapper to its native pointer, or to zero for null, before storing
				// it through the barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(val, (IntPtr)(void*)checked((nuint)(void*)val + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Extra_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}


		/// <summary>
		/// Field handles are set only in the static constructor and are used to ask the runtime for
		/// each field's offset at access time.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__Region_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__Version_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__TitleFirst_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__SummaryFirst_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__PromptFirst_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__Title_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__Summary_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__Prompt_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__Agree_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__Disagree_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__Options_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__AgreeAll_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__Agreements_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__Extra_k__BackingField;

		/// <summary>
		/// Method handles are set only in the static constructor; each one is passed to
		/// InvokeNative by exactly one accessor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_Region_Public_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Region_Public_set_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Version_Public_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Version_Public_set_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_TitleFirst_Public_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_TitleFirst_Public_set_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_SummaryFirst_Public_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_SummaryFirst_Public_set_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_PromptFirst_Public_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_PromptFirst_Public_set_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Title_Public_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Title_Public_set_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Summary_Public_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Summary_Public_set_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Prompt_Public_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Prompt_Public_set_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Agree_Public_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Agree_Public_set_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Disagree_Public_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Disagree_Public_set_Void_String_0;

		/// <summary>
		/// The Options getter and setter handles are consumed through GetObjectValue and
		/// SetObjectValue rather than the string helpers.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_Options_Public_get_List_1_AgreementOption_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Options_Public_set_Void_List_1_AgreementOption_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_AgreeAll_Public_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_AgreeAll_Public_set_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Agreements_Public_get_List_1_XDAgreementPC_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Agreements_Public_set_Void_List_1_XDAgreementPC_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Extra_Public_get_Dictionary_2_String_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Extra_Public_set_Void_Dictionary_2_String_Object_0;

		/// <summary>
		/// Used only by IsRegionKr, whose boxed result is unboxed there.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_IsRegionKr_Public_Boolean_0;

		/// <summary>
		/// Used only by IsRegionUs.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_IsRegionUs_Public_Boolean_0;

		/// <summary>
		/// Used only by the parameterless constructor, after the native object has been allocated.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
