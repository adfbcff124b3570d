/*
 * Lets managed code use a native IL2CPP class and two of its nested classes: reading and writing
 * their fields and calling their methods through the IL2CPP runtime API. Each class's static
 * constructor resolves its native class pointer, runs the native class initializer, and caches
 * field and method info pointers that every accessor and method below depends on. Object
 * references are read as raw pointers and mapped to managed wrappers through Il2CppObjectPool,
 * with zero returned as null. Calls pack arguments into a stack array, invoke through
 * il2cpp_runtime_invoke, and rethrow any native exception before the result is converted.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Reflection;

namespace Il2CppXD.SDK.Common;

/// <summary>
/// Both nested classes find their native types under this class's native pointer, so that pointer
/// must be set before their static constructors run.
/// </summary>
public class XDGTracker : Il2CppSystem.Object
{
	/// <summary>
	/// Wraps a nested native class holding an interfaceType field and a Type-to-bool method.
	/// </summary>
	[ObfuscatedName("RENRELOR.SDK.Common.XDGTracker+<>c__DisplayClass1_0")]
	public sealed class __c__DisplayClass1_0 : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr_interfaceType;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr___cctor_b__1_Internal_Boolean_Type_0;

		public unsafe Il2CppSystem.Type interfaceType
		{
			get
			{
				// The field's address is the object's native base plus the field offset from the
				// cached field info; the raw pointer stored there is read directly.
				nint pointer = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_interfaceType));
				if (pointer == 0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Type>(pointer);
			}
			set
			{
				nint nativeObjectAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Goes through the GC write barrier so the collector sees the new reference; a
				// null value is stored as a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(nativeObjectAddress, nativeObjectAddress + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_interfaceType), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(2016)]
		[CachedScanResults(RefRangeStart = 19356, RefRangeEnd = 21372, XrefRangeStart = 19356, XrefRangeEnd = 21372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass1_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr))
		{
			// The chained constructor has already allocated the native object; this step runs its
			// native constructor, and a native exception surfaces as a managed one.
			nint exc = default(nint);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		public unsafe bool __cctor_b__1(Il2CppSystem.Type clazz)
		{
			// Called only for its null check, so a wrapper without a native object fails before
			// arguments are built.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** ptr = stackalloc void*[1];
			// The single argument slot holds the Type's native pointer, which is zero when clazz
			// is null.
			ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(clazz);
			nint exc = default(nint);
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___cctor_b__1_Internal_Boolean_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime returns the bool boxed, so it is unboxed and read from the box's data.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Wraps an existing native object without running its native constructor.
		/// </summary>
		public __c__DisplayClass1_0(nint pointer)
			: base(pointer)
		{
		}

		static __c__DisplayClass1_0()
		{
			// Resolved as a nested type of the outer class, so this depends on the outer class
			// pointer being set.
			Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<XDGTracker>.NativeClassPtr, "<>c__DisplayClass1_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr);
			NativeFieldInfoPtr_interfaceType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr, "interfaceType");
			// Methods are looked up by metadata token rather than by name.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr, 100663372);
			NativeMethodInfoPtr___cctor_b__1_Internal_Boolean_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr, 100663373);
		}
	}

	[System.Serializable]
	[ObfuscatedName("RENRELOR.SDK.Common.XDGTracker+<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr___9;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr___cctor_b__1_0_Internal_IEnumerable_1_Type_Assembly_0;

		/// <summary>
		/// Static field of the nested class, read into a local through the runtime and mapped to a
		/// wrapper, with zero returned as null.
		/// </summary>
		public unsafe static __c __9
		{
			get
			{
				nint value = default(nint);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)(&value));
				if (value == 0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<__c>(value);
			}
			set
			{
				// The wrapper's native pointer is written as the static field's new value.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(2016)]
		[CachedScanResults(RefRangeStart = 19356, RefRangeEnd = 21372, XrefRangeStart = 19356, XrefRangeEnd = 21372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			nint exc = default(nint);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Invokes the native method with one Assembly argument and wraps the returned enumerable.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.Generic.IEnumerable<Il2CppSystem.Type> __cctor_b__1_0(Assembly assembly)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** ptr = stackalloc void*[1];
			ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(assembly);
			nint exc = default(nint);
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___cctor_b__1_0_Internal_IEnumerable_1_Type_Assembly_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A null native enumerable maps to null instead of an empty wrapper.
			if (result == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Il2CppSystem.Type>>(result);
		}

		public __c(nint pointer)
			: base(pointer)
		{
		}

		static __c()
		{
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<XDGTracker>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663375);
			NativeMethodInfoPtr___cctor_b__1_0_Internal_IEnumerable_1_Type_Assembly_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663376);
		}
	}

	/// <summary>
	/// Static field on the outer class, reached through the cached field info.
	/// </summary>
	public unsafe static IXDGTracker platformWrapper
	{
		get
		{
			nint value = default(nint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_platformWrapper, (void*)(&value));
			nint pointer = value;
			if (pointer == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<IXDGTracker>(pointer);
		}
		set
		{
			// The interface value is cast to Il2CppObjectBase to get its native pointer, so any
			// assigned object must derive from that base.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_platformWrapper, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	private static readonly nint NativeFieldInfoPtr_platformWrapper;

	private static readonly nint NativeMethodInfoPtr_LogCommonEvent_Public_Static_String_Dictionary_2_String_String_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static XDGTracker()
	{
		// Looked up by assembly file, namespace and class name strings, then initialized before
		// any field or method lookup.
		Il2CppClassPointerStore<XDGTracker>.NativeClassPtr = IL2CPP.GetIl2CppClass("RENRELOR.SDK.Common.dll", "RENRELOR.SDK.Common", "XDGTracker");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XDGTracker>.NativeClassPtr);
		NativeFieldInfoPtr_platformWrapper = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XDGTracker>.NativeClassPtr, "platformWrapper");
		NativeMethodInfoPtr_LogCommonEvent_Public_Static_String_Dictionary_2_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDGTracker>.NativeClassPtr, 100663370);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDGTracker>.NativeClassPtr, 100663371);
	}

	/// <summary>
	/// Passes the dictionary's native pointer to the native static method and returns its string
	/// result.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 1144107, RefRangeEnd = 1144110, XrefRangeStart = 1144099, XrefRangeEnd = 1144107, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static string LogCommonEvent(Il2CppSystem.Collections.Generic.Dictionary<string, string> properties)
	{
		void** ptr = stackalloc void*[1];
		ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(properties);
		nint exc = default(nint);
		// Instance pointer 0 is passed because the method is static.
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LogCommonEvent_Public_Static_String_Dictionary_2_String_String_0, 0, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Converts the returned native string pointer into a managed string.
		return IL2CPP.Il2CppStringToManaged(result);
	}

	[CallerCount(2016)]
	[CachedScanResults(RefRangeStart = 19356, RefRangeEnd = 21372, XrefRangeStart = 19356, XrefRangeEnd = 21372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe XDGTracker()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<XDGTracker>.NativeClassPtr))
	{
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Used when a native object already exists, as when the object pool wraps a pointer.
	/// </summary>
	public XDGTracker(nint pointer)
		: base(pointer)
	{
	}
}
