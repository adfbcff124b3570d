/*
 * Exposes a native IL2CPP MonoBehaviour to managed code without keeping any copy of its data. The
 * static constructor resolves the native class, its field handles and its method handles once;
 * every property then reads or writes memory at the object's address plus the field offset, and
 * every method forwards to the native method through il2cpp_runtime_invoke. The object holds seven
 * Unity ProfilerRecorder values, an int SampleCount, an array of RecorderData records and a static
 * CSVFile string, and its native methods start, stop, reset, run an enumerator task and write a
 * CSV file. The nested RecorderData and _ProfilerRecordTask_d__21 types follow the same pattern
 * for their own native classes, and each reads the outer class pointer to find itself.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
namespace Il2Cpp;

/// <summary>
/// Declares no instance fields of its own: all state lives in the native object behind the base
/// pointer, so two proxies over the same pointer read and write the same values.
/// </summary>
public class RENDER_OVERLOAD : UnityEngine.MonoBehaviour
{
	/// <summary>
	/// Field handles filled by name in the static constructor; each accessor passes one to
	/// il2cpp_field_get_offset or to the static-field calls, so none may be used before that
	/// constructor has run.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr_P_DrawOpaque_ALL;
	private static readonly System.IntPtr NativeFieldInfoPtr_P_DrawOpaque_MT;
	private static readonly System.IntPtr NativeFieldInfoPtr_P_DrawTransparent_ALL;
	private static readonly System.IntPtr NativeFieldInfoPtr_P_DrawTransparent_MT;
	private static readonly System.IntPtr NativeFieldInfoPtr_P_PresentFrame_RT;
	private static readonly System.IntPtr NativeFieldInfoPtr_P_SkinOnGPU_ALL;
	private static readonly System.IntPtr NativeFieldInfoPtr_P_Animtor_MT;
	private static readonly System.IntPtr NativeFieldInfoPtr_SampleCount;
	private static readonly System.IntPtr NativeFieldInfoPtr_data;
	private static readonly System.IntPtr NativeFieldInfoPtr_CSVFile;
	/// <summary>
	/// Method handles found by metadata token rather than by name, so each one is tied to the exact
	/// method entry in the loaded assembly's metadata, including the two-string SaveToCSV overload.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_StartRenderingRecord_Public_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_StartAnimationRecord_Public_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_StopRenderingRecord_Public_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_StopAnimationRecord_Public_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_ResetRenderingRecord_Public_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_ResetAnimationRecord_Public_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_Preload_Private_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_ProfilerRecordTask_Private_IEnumerator_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_SaveToCSV_Private_Void_String_String_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_GetAvg_Private_Double_ProfilerRecorder_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_DumpRecorder_Private_Void_String_Int32_0;
	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	/// <summary>
	/// Handles for four argument-free native methods that return bool; the matching public methods
	/// below unbox their results.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr__ProfilerRecordTask_b__21_0_Private_Boolean_0;
	private static readonly System.IntPtr NativeMethodInfoPtr__ProfilerRecordTask_b__21_1_Private_Boolean_0;
	private static readonly System.IntPtr NativeMethodInfoPtr__ProfilerRecordTask_b__21_2_Private_Boolean_0;
	private static readonly System.IntPtr NativeMethodInfoPtr__ProfilerRecordTask_b__21_3_Private_Boolean_0;

	static RENDER_OVERLOAD()
	{
		// Looks the class up by assembly file name, an empty namespace and the class name; the
		// nested types later read this stored pointer to resolve themselves as nested types of it.
		Il2CppClassPointerStore<RENDER_OVERLOAD>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "RENDER_OVERLOAD");
		System.IntPtr klass = Il2CppClassPointerStore<RENDER_OVERLOAD>.NativeClassPtr;
		// Runs the native class initialisation before any handle lookup, so the class's static
		// state, such as CSVFile, is ready before the static accessors read it.
		IL2CPP.il2cpp_runtime_class_init(klass);
		// Field names must match the native field names exactly, including the spelling of
		// P_Animtor_MT.
		NativeFieldInfoPtr_P_DrawOpaque_ALL = IL2CPP.GetIl2CppField(klass, "P_DrawOpaque_ALL");
		NativeFieldInfoPtr_P_DrawOpaque_MT = IL2CPP.GetIl2CppField(klass, "P_DrawOpaque_MT");
		NativeFieldInfoPtr_P_DrawTransparent_ALL = IL2CPP.GetIl2CppField(klass, "P_DrawTransparent_ALL");
		NativeFieldInfoPtr_P_DrawTransparent_MT = IL2CPP.GetIl2CppField(klass, "P_DrawTransparent_MT");
		NativeFieldInfoPtr_P_PresentFrame_RT = IL2CPP.GetIl2CppField(klass, "P_PresentFrame_RT");
		NativeFieldInfoPtr_P_SkinOnGPU_ALL = IL2CPP.GetIl2CppField(klass, "P_SkinOnGPU_ALL");
		NativeFieldInfoPtr_P_Animtor_MT = IL2CPP.GetIl2CppField(klass, "P_Animtor_MT");
		NativeFieldInfoPtr_SampleCount = IL2CPP.GetIl2CppField(klass, "SampleCount");
		NativeFieldInfoPtr_data = IL2CPP.GetIl2CppField(klass, "data");
		NativeFieldInfoPtr_CSVFile = IL2CPP.GetIl2CppField(klass, "CSVFile");
		// Tokens are passed as they stand; each must match the loaded assembly, since the lookup
		// is by token alone.
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100663495);
		NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100663496);
		NativeMethodInfoPtr_StartRenderingRecord_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100663497);
		NativeMethodInfoPtr_StartAnimationRecord_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100663498);
		NativeMethodInfoPtr_StopRenderingRecord_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100663499);
		NativeMethodInfoPtr_StopAnimationRecord_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100663500);
		NativeMethodInfoPtr_ResetRenderingRecord_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100663501);
		NativeMethodInfoPtr_ResetAnimationRecord_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100663502);
		NativeMethodInfoPtr_Preload_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100663503);
		NativeMethodInfoPtr_ProfilerRecordTask_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100663504);
		NativeMethodInfoPtr_SaveToCSV_Private_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100663505);
		NativeMethodInfoPtr_GetAvg_Private_Double_ProfilerRecorder_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100663506);
		NativeMethodInfoPtr_DumpRecorder_Private_Void_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100663507);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100663508);
		NativeMethodInfoPtr__ProfilerRecordTask_b__21_0_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100663510);
		NativeMethodInfoPtr__ProfilerRecordTask_b__21_1_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100663511);
		NativeMethodInfoPtr__ProfilerRecordTask_b__21_2_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100663512);
		NativeMethodInfoPtr__ProfilerRecordTask_b__21_3_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100663513);
	}

	/// <summary>
	/// Proxy for a native value type; here each instance is a separate native object, and all field
	/// access goes through that object's address.
	/// </summary>
	public sealed class RecorderData : Il2CppSystem.ValueType
	{
		private static readonly System.IntPtr NativeFieldInfoPtr_name;
		private static readonly System.IntPtr NativeFieldInfoPtr_avgopaqueall;
		private static readonly System.IntPtr NativeFieldInfoPtr_avgopaquert;
		private static readonly System.IntPtr NativeFieldInfoPtr_avgtransparentall;
		private static readonly System.IntPtr NativeFieldInfoPtr_avgtransparentrt;
		private static readonly System.IntPtr NativeFieldInfoPtr_avgpresent;
		private static readonly System.IntPtr NativeFieldInfoPtr_avgskinongpu;
		private static readonly System.IntPtr NativeFieldInfoPtr_avganimator;

		static RecorderData()
		{
			// Resolves the type as a nested type of the outer class, using the class pointer the
			// outer static constructor stored.
			Il2CppClassPointerStore<RecorderData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RENDER_OVERLOAD>.NativeClassPtr, "RecorderData");
			System.IntPtr klass = Il2CppClassPointerStore<RecorderData>.NativeClassPtr;
			IL2CPP.il2cpp_runtime_class_init(klass);
			NativeFieldInfoPtr_name = IL2CPP.GetIl2CppField(klass, "name");
			NativeFieldInfoPtr_avgopaqueall = IL2CPP.GetIl2CppField(klass, "avgopaqueall");
			NativeFieldInfoPtr_avgopaquert = IL2CPP.GetIl2CppField(klass, "avgopaquert");
			NativeFieldInfoPtr_avgtransparentall = IL2CPP.GetIl2CppField(klass, "avgtransparentall");
			NativeFieldInfoPtr_avgtransparentrt = IL2CPP.GetIl2CppField(klass, "avgtransparentrt");
			NativeFieldInfoPtr_avgpresent = IL2CPP.GetIl2CppField(klass, "avgpresent");
			NativeFieldInfoPtr_avgskinongpu = IL2CPP.GetIl2CppField(klass, "avgskinongpu");
			NativeFieldInfoPtr_avganimator = IL2CPP.GetIl2CppField(klass, "avganimator");
		}

		/// <summary>
		/// Wraps an existing native object; nothing is allocated or initialised.
		/// </summary>
		public RecorderData(System.IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a fresh native object with il2cpp_object_new but calls no native constructor,
		/// so every field keeps whatever the allocation leaves there until a setter writes it.
		/// </summary>
		public RecorderData()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RecorderData>.NativeClassPtr))
		{
		}

		/// <summary>
		/// Address of a field: the object pointer plus the field's offset. For example, with a
		/// hypothetical offset of 16 the double accessors read and write 8 bytes starting at self +
		/// 16. The NotNull conversion stops the access before any memory is touched when the proxy
		/// has no object.
		/// </summary>
		private unsafe byte* FieldAddress(System.IntPtr field)
		{
			return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(field);
		}

		public unsafe string name
		{
			get
			{
				// The field stores a pointer to a native string; the characters are converted into
				// a new managed string on every read, so repeated reads give separate managed
				// copies.
				return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)FieldAddress(NativeFieldInfoPtr_name));
			}
			set
			{
				System.IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A reference is stored through the GC write barrier, so the collector learns
				// about the new string pointer; writing the pointer straight into memory would
				// skip that step.
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, (System.IntPtr)((byte*)self + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Plain doubles hold no references, so the getter and setter copy 8 bytes directly with no
		/// write barrier; the remaining avg fields work the same way.
		/// </summary>
		public unsafe double avgopaqueall
		{
			get
			{
				return *(double*)FieldAddress(NativeFieldInfoPtr_avgopaqueall);
			}
			set
			{
				*(double*)FieldAddress(NativeFieldInfoPtr_avgopaqueall) = value;
			}
		}

		public unsafe double avgopaquert
		{
			get
			{
				return *(double*)FieldAddress(NativeFieldInfoPtr_avgopaquert);
			}
			set
			{
				*(double*)FieldAddress(NativeFieldInfoPtr_avgopaquert) = value;
			}
		}

		public unsafe double avgtransparentall
		{
			get
			{
				return *(double*)FieldAddress(NativeFieldInfoPtr_avgtransparentall);
			}
			set
			{
				*(double*)FieldAddress(NativeFieldInfoPtr_avgtransparentall) = value;
			}
		}

		public unsafe double avgtransparentrt
		{
			get
			{
				return *(double*)FieldAddress(NativeFieldInfoPtr_avgtransparentrt);
			}
			set
			{
				*(double*)FieldAddress(NativeFieldInfoPtr_avgtransparentrt) = value;
			}
		}

		public unsafe double avgpresent
		{
			get
			{
				return *(double*)FieldAddress(NativeFieldInfoPtr_avgpresent);
			}
			set
			{
				*(double*)FieldAddress(NativeFieldInfoPtr_avgpresent) = value;
			}
		}

		public unsafe double avgskinongpu
		{
			get
			{
				return *(double*)FieldAddress(NativeFieldInfoPtr_avgskinongpu);
			}
			set
			{
				*(double*)FieldAddress(NativeFieldInfoPtr_avgskinongpu) = value;
			}
		}

		public unsafe double avganimator
		{
			get
			{
				return *(double*)FieldAddress(NativeFieldInfoPtr_avganimator);
			}
			set
			{
				*(double*)FieldAddress(NativeFieldInfoPtr_avganimator) = value;
			}
		}
	}

	/// <summary>
	/// The attribute records the native nested-type name this proxy stands for, the same name its
	/// static constructor looks up.
	/// </summary>
	[Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("RENDER_OVERLOAD+<ProfilerRecordTask>d__21")]
	public sealed class _ProfilerRecordTask_d__21 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles for the task object's six fields: an int state, the current object, the owning
		/// RENDER_OVERLOAD, two strings and an int.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr___1__state;
		private static readonly System.IntPtr NativeFieldInfoPtr___2__current;
		private static readonly System.IntPtr NativeFieldInfoPtr___4__this;
		private static readonly System.IntPtr NativeFieldInfoPtr__tag_5__2;
		private static readonly System.IntPtr NativeFieldInfoPtr__file_5__3;
		private static readonly System.IntPtr NativeFieldInfoPtr__i_5__4;
		/// <summary>
		/// Method handles for the constructor, Dispose, MoveNext, Reset and the two Current
		/// getters, all resolved by token.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		static _ProfilerRecordTask_d__21()
		{
			Il2CppClassPointerStore<_ProfilerRecordTask_d__21>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RENDER_OVERLOAD>.NativeClassPtr, "<ProfilerRecordTask>d__21");
			System.IntPtr klass = Il2CppClassPointerStore<_ProfilerRecordTask_d__21>.NativeClassPtr;
			IL2CPP.il2cpp_runtime_class_init(klass);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(klass, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(klass, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(klass, "<>4__this");
			NativeFieldInfoPtr__tag_5__2 = IL2CPP.GetIl2CppField(klass, "<tag>5__2");
			NativeFieldInfoPtr__file_5__3 = IL2CPP.GetIl2CppField(klass, "<file>5__3");
			NativeFieldInfoPtr__i_5__4 = IL2CPP.GetIl2CppField(klass, "<i>5__4");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100663514);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100663515);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100663516);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100663517);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100663518);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100663519);
		}

		/// <summary>
		/// Only a pointer constructor is declared, so instances come from native objects that
		/// already exist.
		/// </summary>
		public _ProfilerRecordTask_d__21(System.IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Calls an argument-free native method on this object. A native exception comes back
		/// through the out parameter and RaiseExceptionIfNecessary rethrows it on the managed side,
		/// so callers never see a partial result.
		/// </summary>
		private unsafe System.IntPtr InvokeNative(System.IntPtr method)
		{
			System.IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exception = System.IntPtr.Zero;
			System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, self, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result;
		}

		private unsafe byte* FieldAddress(System.IntPtr field)
		{
			return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(field);
		}

		/// <summary>
		/// Shared by every reference-typed setter of this class: it computes the field address and
		/// stores the pointer through the GC write barrier.
		/// </summary>
		private unsafe void SetReferenceField(System.IntPtr field, System.IntPtr value)
		{
			System.IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, (System.IntPtr)((byte*)self + IL2CPP.il2cpp_field_get_offset(field)), value);
		}

		/// <summary>
		/// Plain int stored straight into native memory; writing it changes the native object's
		/// state directly, with no native call involved.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)FieldAddress(NativeFieldInfoPtr___1__state);
			}
			set
			{
				*(int*)FieldAddress(NativeFieldInfoPtr___1__state) = value;
			}
		}

		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				System.IntPtr pointer = *(System.IntPtr*)FieldAddress(NativeFieldInfoPtr___2__current);
				// A zero pointer becomes null; any other pointer is turned into a managed proxy by
				// Il2CppObjectPool.
				return pointer == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(pointer);
			}
			set
			{
				// Il2CppObjectBaseToPtr is used rather than the NotNull form, so assigning null
				// stores a zero pointer instead of throwing.
				SetReferenceField(NativeFieldInfoPtr___2__current, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reads and writes the owning RENDER_OVERLOAD reference, with the same zero-to-null rule
		/// as the current-object property.
		/// </summary>
		public unsafe RENDER_OVERLOAD __4__this
		{
			get
			{
				System.IntPtr pointer = *(System.IntPtr*)FieldAddress(NativeFieldInfoPtr___4__this);
				return pointer == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<RENDER_OVERLOAD>(pointer);
			}
			set
			{
				SetReferenceField(NativeFieldInfoPtr___4__this, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Each read converts the stored native string; each write converts the managed string to a
		/// native one and stores it through SetReferenceField.
		/// </summary>
		public unsafe string _tag_5__2
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)FieldAddress(NativeFieldInfoPtr__tag_5__2));
			}
			set
			{
				SetReferenceField(NativeFieldInfoPtr__tag_5__2, IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe string _file_5__3
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)FieldAddress(NativeFieldInfoPtr__file_5__3));
			}
			set
			{
				SetReferenceField(NativeFieldInfoPtr__file_5__3, IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Plain int field, copied in place like the state field.
		/// </summary>
		public unsafe int _i_5__4
		{
			get
			{
				return *(int*)FieldAddress(NativeFieldInfoPtr__i_5__4);
			}
			set
			{
				*(int*)FieldAddress(NativeFieldInfoPtr__i_5__4) = value;
			}
		}

		[Il2CppInterop.Common.Attributes.CallerCountAttribute(8566)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 192, RefRangeEnd = 8758, XrefRangeStart = 192, XrefRangeEnd = 8758, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public void System_IDisposable_Dispose()
		{
			// Forwards to the native Dispose; nothing is released on the managed side.
			InvokeNative(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0);
		}

		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 23877, XrefRangeEnd = 24081, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			// A native call returns any value type boxed, so the bool is read from the unboxed
			// payload rather than from the returned pointer itself.
			System.IntPtr result = InvokeNative(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		public Il2CppSystem.Object m
		{
			[Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
			[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 22055, RefRangeEnd = 22057, XrefRangeStart = 22055, XrefRangeEnd = 22057, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Calls the native generic get_Current handle and wraps the returned object
				// pointer, giving null for zero.
				System.IntPtr result = InvokeNative(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0);
				return result == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
			}
		}

		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 24081, XrefRangeEnd = 24086, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public void System_Collections_IEnumerator_Reset()
		{
			// Forwards to the native Reset with no arguments; whatever that method does, including
			// throwing, surfaces through InvokeNative.
			InvokeNative(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0);
		}

		public Il2CppSystem.Object o
		{
			[Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
			[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 22055, RefRangeEnd = 22057, XrefRangeStart = 22055, XrefRangeEnd = 22057, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Uses the non-generic get_Current handle; the wrapping and null rule match the
				// property above.
				System.IntPtr result = InvokeNative(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0);
				return result == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
			}
		}
	}

	/// <summary>
	/// Calls a native method on this object with an argument array in which each slot holds one
	/// argument; passing null means the method takes none. A native exception is rethrown before
	/// any result is returned.
	/// </summary>
	private unsafe System.IntPtr InvokeNative(System.IntPtr method, void** arguments)
	{
		System.IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr exception = System.IntPtr.Zero;
		System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, self, arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result;
	}

	/// <summary>
	/// Field address is the object pointer plus the field offset; the NotNull conversion throws
	/// when the proxy holds no object.
	/// </summary>
	private unsafe byte* FieldAddress(System.IntPtr field)
	{
		return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(field);
	}

	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 24086, XrefRangeEnd = 24119, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		// Forwards to the native Start; calling it from managed code runs the native body once
		// more, in addition to any call the engine makes itself.
		InvokeNative(NativeMethodInfoPtr_Start_Private_Void_0, null);
	}

	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 24119, XrefRangeEnd = 24126, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDestroy()
	{
		InvokeNative(NativeMethodInfoPtr_OnDestroy_Private_Void_0, null);
	}

	[Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 24132, RefRangeEnd = 24134, XrefRangeStart = 24126, XrefRangeEnd = 24132, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void StartRenderingRecord()
	{
		// Forwards with no arguments; any change to recorder state happens in native memory and
		// shows up through the ProfilerRecorder properties.
		InvokeNative(NativeMethodInfoPtr_StartRenderingRecord_Public_Void_0, null);
	}

	[Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 24135, RefRangeEnd = 24137, XrefRangeStart = 24134, XrefRangeEnd = 24135, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void StartAnimationRecord()
	{
		InvokeNative(NativeMethodInfoPtr_StartAnimationRecord_Public_Void_0, null);
	}

	[Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 24143, RefRangeEnd = 24145, XrefRangeStart = 24137, XrefRangeEnd = 24143, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void StopRenderingRecord()
	{
		// Forwards to the native stop method; the effect is visible only through the
		// ProfilerRecorder properties and the data array.
		InvokeNative(NativeMethodInfoPtr_StopRenderingRecord_Public_Void_0, null);
	}

	[Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 24146, RefRangeEnd = 24148, XrefRangeStart = 24145, XrefRangeEnd = 24146, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void StopAnimationRecord()
	{
		InvokeNative(NativeMethodInfoPtr_StopAnimationRecord_Public_Void_0, null);
	}

	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 24148, XrefRangeEnd = 24154, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ResetRenderingRecord()
	{
		// Forwards to the native reset method with no arguments; no managed state is touched.
		InvokeNative(NativeMethodInfoPtr_ResetRenderingRecord_Public_Void_0, null);
	}

	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 24154, XrefRangeEnd = 24155, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ResetAnimationRecord()
	{
		InvokeNative(NativeMethodInfoPtr_ResetAnimationRecord_Public_Void_0, null);
	}

	[Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 24197, RefRangeEnd = 24198, XrefRangeStart = 24155, XrefRangeEnd = 24197, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Preload()
	{
		// Forwards to the native Preload with no arguments.
		InvokeNative(NativeMethodInfoPtr_Preload_Private_Void_0, null);
	}

	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 24198, XrefRangeEnd = 24203, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator ProfilerRecordTask()
	{
		// Wraps the returned native enumerator, or gives null for a zero pointer; nothing runs
		// until the caller or the engine calls MoveNext on it.
		System.IntPtr result = InvokeNative(NativeMethodInfoPtr_ProfilerRecordTask_Private_IEnumerator_0, null);
		return result == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result);
	}

	[Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 24363, RefRangeEnd = 24364, XrefRangeStart = 24203, XrefRangeEnd = 24363, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SaveToCSV(string csvfile, string tag)
	{
		// Two stack slots, one per parameter, in the native signature's order: csvfile first, then
		// tag. Swapping them would pass the tag as the file argument.
		void** arguments = stackalloc void*[2];
		// Strings are reference types, so the slot holds the native string pointer itself, not a
		// pointer to a local variable.
		arguments[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(csvfile);
		arguments[1] = (void*)IL2CPP.ManagedStringToIl2Cpp(tag);
		InvokeNative(NativeMethodInfoPtr_SaveToCSV_Private_Void_String_String_0, arguments);
	}

	/// <summary>
	/// Allocates the native object through the pointer constructor first, then runs the native
	/// constructor on it; that order is needed because InvokeNative requires an existing object.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 24404, XrefRangeEnd = 24409, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe RENDER_OVERLOAD()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RENDER_OVERLOAD>.NativeClassPtr))
	{
		InvokeNative(NativeMethodInfoPtr__ctor_Public_Void_0, null);
	}

	/// <summary>
	/// Wraps a native object that already exists without running any constructor.
	/// </summary>
	public RENDER_OVERLOAD(System.IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// ProfilerRecorder is a struct, so the getter returns a copy: changing that copy leaves the
	/// native field alone unless the changed value is assigned back through the setter.
	/// </summary>
	public unsafe Unity.Profiling.ProfilerRecorder P_DrawOpaque_ALL
	{
		get
		{
			return *(Unity.Profiling.ProfilerRecorder*)FieldAddress(NativeFieldInfoPtr_P_DrawOpaque_ALL);
		}
		set
		{
			*(Unity.Profiling.ProfilerRecorder*)FieldAddress(NativeFieldInfoPtr_P_DrawOpaque_ALL) = value;
		}
	}

	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 24409, XrefRangeEnd = 24410, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool _ProfilerRecordTask_b__21_0()
	{
		// The native bool comes back boxed and is read from its unboxed payload; the three sibling
		// methods below follow the same steps.
		System.IntPtr result = InvokeNative(NativeMethodInfoPtr__ProfilerRecordTask_b__21_0_Private_Boolean_0, null);
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Struct field copied in and out whole, like P_DrawOpaque_ALL.
	/// </summary>
	public unsafe Unity.Profiling.ProfilerRecorder P_DrawOpaque_MT
	{
		get
		{
			return *(Unity.Profiling.ProfilerRecorder*)FieldAddress(NativeFieldInfoPtr_P_DrawOpaque_MT);
		}
		set
		{
			*(Unity.Profiling.ProfilerRecorder*)FieldAddress(NativeFieldInfoPtr_P_DrawOpaque_MT) = value;
		}
	}

	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 24410, XrefRangeEnd = 24411, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool _ProfilerRecordTask_b__21_1()
	{
		System.IntPtr result = InvokeNative(NativeMethodInfoPtr__ProfilerRecordTask_b__21_1_Private_Boolean_0, null);
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Same copy-in, copy-out struct access as the other recorder properties.
	/// </summary>
	public unsafe Unity.Profiling.ProfilerRecorder P_DrawTransparent_ALL
	{
		get
		{
			return *(Unity.Profiling.ProfilerRecorder*)FieldAddress(NativeFieldInfoPtr_P_DrawTransparent_ALL);
		}
		set
		{
			*(Unity.Profiling.ProfilerRecorder*)FieldAddress(NativeFieldInfoPtr_P_DrawTransparent_ALL) = value;
		}
	}

	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool _ProfilerRecordTask_b__21_2()
	{
		System.IntPtr result = InvokeNative(NativeMethodInfoPtr__ProfilerRecordTask_b__21_2_Private_Boolean_0, null);
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	public unsafe Unity.Profiling.ProfilerRecorder P_DrawTransparent_MT
	{
		get
		{
			return *(Unity.Profiling.ProfilerRecorder*)FieldAddress(NativeFieldInfoPtr_P_DrawTransparent_MT);
		}
		set
		{
			*(Unity.Profiling.ProfilerRecorder*)FieldAddress(NativeFieldInfoPtr_P_DrawTransparent_MT) = value;
		}
	}

	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool _ProfilerRecordTask_b__21_3()
	{
		System.IntPtr result = InvokeNative(NativeMethodInfoPtr__ProfilerRecordTask_b__21_3_Private_Boolean_0, null);
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Same struct copy rule: write back through the setter for a change to reach the native
	/// object.
	/// </summary>
	public unsafe Unity.Profiling.ProfilerRecorder P_PresentFrame_RT
	{
		get
		{
			return *(Unity.Profiling.ProfilerRecorder*)FieldAddress(NativeFieldInfoPtr_P_PresentFrame_RT);
		}
		set
		{
			*(Unity.Profiling.ProfilerRecorder*)FieldAddress(NativeFieldInfoPtr_P_PresentFrame_RT) = value;
		}
	}

	/// <summary>
	/// Struct field accessed by copying the whole ProfilerRecorder at the field address.
	/// </summary>
	public unsafe Unity.Profiling.ProfilerRecorder P_SkinOnGPU_ALL
	{
		get
		{
			return *(Unity.Profiling.ProfilerRecorder*)FieldAddress(NativeFieldInfoPtr_P_SkinOnGPU_ALL);
		}
		set
		{
			*(Unity.Profiling.ProfilerRecorder*)FieldAddress(NativeFieldInfoPtr_P_SkinOnGPU_ALL) = value;
		}
	}

	/// <summary>
	/// The property name keeps the native field's spelling, because the handle is found by that
	/// exact string.
	/// </summary>
	public unsafe Unity.Profiling.ProfilerRecorder P_Animtor_MT
	{
		get
		{
			return *(Unity.Profiling.ProfilerRecorder*)FieldAddress(NativeFieldInfoPtr_P_Animtor_MT);
		}
		set
		{
			*(Unity.Profiling.ProfilerRecorder*)FieldAddress(NativeFieldInfoPtr_P_Animtor_MT) = value;
		}
	}

	/// <summary>
	/// Plain int read and written in place; nothing here checks that it is positive or matches the
	/// length of data.
	/// </summary>
	public unsafe int SampleCount
	{
		get
		{
			return *(int*)FieldAddress(NativeFieldInfoPtr_SampleCount);
		}
		set
		{
			*(int*)FieldAddress(NativeFieldInfoPtr_SampleCount) = value;
		}
	}

	/// <summary>
	/// Reference to a native array of RecorderData. A zero pointer reads as null; otherwise the
	/// pool returns an array proxy whose elements are themselves proxies over native objects.
	/// </summary>
	public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<RENDER_OVERLOAD.RecorderData> data
	{
		get
		{
			System.IntPtr pointer = *(System.IntPtr*)FieldAddress(NativeFieldInfoPtr_data);
			return pointer == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<RENDER_OVERLOAD.RecorderData>>(pointer);
		}
		set
		{
			System.IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the array pointer through the write barrier; a null value stores zero,
			// because the non-throwing conversion is used.
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, (System.IntPtr)((byte*)self + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static field, so no instance is needed; it relies on the static constructor having resolved
	/// the handle and initialised the native class.
	/// </summary>
	public static unsafe string CSVFile
	{
		get
		{
			System.IntPtr pointer;
			// The native call copies the static field's string pointer into the local, which is
			// then converted to a managed string.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CSVFile, &pointer);
			return IL2CPP.Il2CppStringToManaged(pointer);
		}
		set
		{
			// Converts the managed value to a native string and hands its pointer to the native
			// static-field setter.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CSVFile, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}
