/*
 * Wraps a native configuration class and two nested helper classes so managed code can reach them.
 * Each type's static constructor finds its native class, runs the native class initializer and
 * caches field and method handles. The nested types find themselves through the outer class's
 * stored class handle. Properties read and write native fields through those handles. Methods call
 * into the runtime with packed argument arrays and rethrow any native exception. Init and the
 * platformWrapper static field are the outer class's entry points.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

namespace Il2CppXD.SDK.Common.Internal;

public class XDCommonHttpConfig : Il2CppSystem.Object
{
	/// <summary>
	/// Wraps a native object with one reference field, interfaceType, and a native method that
	/// takes a Type and returns a bool.
	/// </summary>
	[ObfuscatedName("RENRELOR.SDK.Common.Internal.XDCommonHttpConfig+<>c__DisplayClass1_0")]
	public sealed class __c__DisplayClass1_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for the native interfaceType field; the runtime is asked for the field's byte
		/// offset within the object on each access.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_interfaceType;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__Init_b__1_Internal_Boolean_Type_0;

		public unsafe Il2CppSystem.Type interfaceType
		{
			get
			{
				// Adds the field's byte offset to the object's native address to reach the slot
				// that stores the referenced object's pointer.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_interfaceType));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				// A zero slot means the native field holds no object, so null is returned instead
				// of a wrapper.
				if (!(intPtr2 != IntPtr.Zero))
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Type>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the GC write barrier rather than with a plain pointer write, so
				// the native garbage collector tracks the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_interfaceType)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		static __c__DisplayClass1_0()
		{
			// The class is looked up as a nested type of the outer class using the outer class's
			// stored pointer, so that pointer must already be set.
			Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<XDCommonHttpConfig>.NativeClassPtr, "<>c__DisplayClass1_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr);
			NativeFieldInfoPtr_interfaceType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr, "interfaceType");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr, 100663461);
			NativeMethodInfoPtr__Init_b__1_Internal_Boolean_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr, 100663462);
		}

		[CallerCount(2016)]
		[CachedScanResults(RefRangeStart = 19356, RefRangeEnd = 21372, XrefRangeStart = 19356, XrefRangeEnd = 21372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass1_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr))
		{
			// Allocation happens in the chained constructor; this body then runs the native
			// constructor on the new object with no arguments.
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		public unsafe bool _Init_b__1(Il2CppSystem.Type clazz)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// One stack slot carries the single argument as a native object pointer; the runtime
			// reads the arguments through this array.
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(clazz);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Init_b__1_Internal_Boolean_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The bool comes back boxed; unboxing gives a pointer to its value.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		public __c__DisplayClass1_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	[System.Serializable]
	[ObfuscatedName("RENRELOR.SDK.Common.Internal.XDCommonHttpConfig+<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr___9;

		private static readonly nint NativeFieldInfoPtr___9__1_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__Init_b__1_0_Internal_IEnumerable_1_Type_Assembly_0;

		public unsafe static __c __9
		{
			get
			{
				nint value = default(nint);
				// Reads the static field's pointer-sized value into the local; zero means no
				// instance is stored.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
				if (!(value != IntPtr.Zero))
				{
					return null;
				}
				return Il2CppObjectPool.Get<__c>(value);
			}
			set
			{
				// Writes the wrapper's native pointer straight into the static field.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The delegate maps an Assembly to a sequence of Type; it is stored natively and wrapped
		/// again on each read.
		/// </summary>
		public unsafe static Il2CppSystem.Func<Il2CppSystem.Reflection.Assembly, IEnumerable<Il2CppSystem.Type>> __9__1_0
		{
			get
			{
				nint value = default(nint);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__1_0, &value);
				if (!(value != IntPtr.Zero))
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Reflection.Assembly, IEnumerable<Il2CppSystem.Type>>>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__1_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		static __c()
		{
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<XDCommonHttpConfig>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__1_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__1_0");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663464);
			NativeMethodInfoPtr__Init_b__1_0_Internal_IEnumerable_1_Type_Assembly_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663465);
		}

		[CallerCount(2016)]
		[CachedScanResults(RefRangeStart = 19356, RefRangeEnd = 21372, XrefRangeStart = 19356, XrefRangeEnd = 21372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe IEnumerable<Il2CppSystem.Type> _Init_b__1_0(Il2CppSystem.Reflection.Assembly assembly)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Packs the argument the same way as _Init_b__1: one slot holding the assembly's
			// native pointer.
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(assembly);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Init_b__1_0_Internal_IEnumerable_1_Type_Assembly_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr3 = intPtr2;
			// A zero result maps to null; otherwise the returned sequence is wrapped without being
			// enumerated.
			if (!(intPtr2 != IntPtr.Zero))
			{
				return null;
			}
			return Il2CppObjectPool.Get<IEnumerable<Il2CppSystem.Type>>(intPtr3);
		}

		public __c(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Handle for the static platformWrapper field, which stores an IXDCommonHttpConfig object
	/// reference.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_platformWrapper;

	private static readonly nint NativeMethodInfoPtr_Init_Public_Static_Void_0;

	private static readonly nint NativeMethodInfoPtr_GetCommonQueryParams_Public_Static_Dictionary_2_String_String_String_Int64_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe static IXDCommonHttpConfig platformWrapper
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_platformWrapper, &value);
			IntPtr intPtr = value;
			// A non-zero pointer is wrapped as IXDCommonHttpConfig; zero yields null.
			if (!(intPtr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<IXDCommonHttpConfig>(intPtr);
			}
			return null;
		}
		set
		{
			// The static field is written directly with the value's native pointer.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_platformWrapper, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1144734, XrefRangeEnd = 1144794, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Init()
	{
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		// Invokes the native static Init with no instance and no arguments; a native exception is
		// rethrown as a managed one on the next line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Public_Static_Void_0, IntPtr.Zero, (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(2016)]
	[CachedScanResults(RefRangeStart = 19356, RefRangeEnd = 21372, XrefRangeStart = 19356, XrefRangeEnd = 21372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe XDCommonHttpConfig()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<XDCommonHttpConfig>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		// Runs the native parameterless constructor on the object just allocated by the chained
		// constructor.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static XDCommonHttpConfig()
	{
		Il2CppClassPointerStore<XDCommonHttpConfig>.NativeClassPtr = IL2CPP.GetIl2CppClass("RENRELOR.SDK.Common.dll", "RENRELOR.SDK.Common.Internal", "XDCommonHttpConfig");
		// Runs the native class initializer first, so native static fields such as platformWrapper
		// are initialized before the accessors read them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XDCommonHttpConfig>.NativeClassPtr);
		NativeFieldInfoPtr_platformWrapper = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XDCommonHttpConfig>.NativeClassPtr, "platformWrapper");
		// Methods are resolved by metadata token, so these values must match the loaded native
		// assembly.
		NativeMethodInfoPtr_Init_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDCommonHttpConfig>.NativeClassPtr, 100663458);
		NativeMethodInfoPtr_GetCommonQueryParams_Public_Static_Dictionary_2_String_String_String_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDCommonHttpConfig>.NativeClassPtr, 100663459);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDCommonHttpConfig>.NativeClassPtr, 100663460);
	}

	/// <summary>
	/// Wraps an existing native object pointer without allocating or running the native
	/// constructor; the parameterless constructor chains here after it allocates.
	/// </summary>
	public XDCommonHttpConfig(IntPtr pointer)
		: base(pointer)
	{
	}
}
