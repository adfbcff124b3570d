/*
 * Exposes a native IL2CPP protobuf BoolValue message to managed code as a proxy object that holds
 * only a pointer to the native instance. The static constructor resolves the native class, its
 * field handles and its method handles once, and every member later depends on those handles.
 * Methods pack their arguments into a stack array and pass them, with this object's native
 * pointer, to il2cpp_runtime_invoke. A non-zero exception pointer is turned into a managed throw.
 * Value results are unboxed, and object results go through Il2CppObjectPool, with a zero pointer
 * mapped to null. Fields are read either as native statics or at a runtime offset from the object
 * address.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using NorlaRel.Google.Protobuf;
using NorlaRel.Google.Protobuf.Reflection;
using Il2CppSystem;
using Il2CppSystem.Runtime.CompilerServices;

namespace NorlaRel.Google.Protobuf.WellKnownTypes;

/// <summary>
/// Managed wrapper whose identity is the native object pointer held by the base class, so two
/// wrappers for the same pointer refer to one native message.
/// </summary>
public sealed class BoolValue : Il2CppSystem.Object
{
	/// <summary>
	/// Runs once before any member is used. The class is found by assembly, namespace and type
	/// name, and il2cpp_runtime_class_init then runs the native static initialisation so static
	/// fields such as _parser hold their values before they are read. Fields are looked up by name
	/// and methods by metadata token. A token that no longer matches the native assembly would
	/// leave a bad handle that fails only when its member is called.
	/// </summary>
	static BoolValue()
	{
		Il2CppClassPointerStore<BoolValue>.NativeClassPtr = IL2CPP.GetIl2CppClass("LC.Google.Protobuf.dll", "LC.Google.Protobuf.WellKnownTypes", "BoolValue");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BoolValue>.NativeClassPtr);
		BoolValue.NativeFieldInfoPtr__parser = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoolValue>.NativeClassPtr, "_parser");
		BoolValue.NativeFieldInfoPtr__unknownFields = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoolValue>.NativeClassPtr, "_unknownFields");
		BoolValue.NativeFieldInfoPtr_ValueFieldNumber = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoolValue>.NativeClassPtr, "ValueFieldNumber");
		BoolValue.NativeFieldInfoPtr_value_ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoolValue>.NativeClassPtr, "value_");
		BoolValue.NativeMethodInfoPtr_get_Parser_Public_Static_get_MessageParser_1_BoolValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoolValue>.NativeClassPtr, 100664609);
		BoolValue.NativeMethodInfoPtr_get_Descriptor_Public_Static_get_MessageDescriptor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoolValue>.NativeClassPtr, 100664610);
		BoolValue.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_MessageDescriptor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoolValue>.NativeClassPtr, 100664611);
		BoolValue.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoolValue>.NativeClassPtr, 100664612);
		BoolValue.NativeMethodInfoPtr__ctor_Public_Void_BoolValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoolValue>.NativeClassPtr, 100664613);
		BoolValue.NativeMethodInfoPtr_Clone_Public_Virtual_Final_New_BoolValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoolValue>.NativeClassPtr, 100664614);
		BoolValue.NativeMethodInfoPtr_get_Value_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoolValue>.NativeClassPtr, 100664615);
		BoolValue.NativeMethodInfoPtr_set_Value_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoolValue>.NativeClassPtr, 100664616);
		BoolValue.NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoolValue>.NativeClassPtr, 100664617);
		BoolValue.NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_BoolValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoolValue>.NativeClassPtr, 100664618);
		BoolValue.NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoolValue>.NativeClassPtr, 100664619);
		BoolValue.NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoolValue>.NativeClassPtr, 100664620);
		BoolValue.NativeMethodInfoPtr_WriteTo_Public_Virtual_Final_New_Void_CodedOutputStream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoolValue>.NativeClassPtr, 100664621);
		BoolValue.NativeMethodInfoPtr_CalculateSize_Public_Virtual_Final_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoolValue>.NativeClassPtr, 100664622);
		BoolValue.NativeMethodInfoPtr_MergeFrom_Public_Virtual_Final_New_Void_BoolValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoolValue>.NativeClassPtr, 100664623);
		BoolValue.NativeMethodInfoPtr_MergeFrom_Public_Virtual_Final_New_Void_CodedInputStream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoolValue>.NativeClassPtr, 100664624);
	}

	/// <summary>
	/// Reads the native static pointer into a local. Zero yields null; any other value yields the
	/// pooled wrapper for that pointer.
	/// </summary>
	public unsafe static MessageParser<BoolValue> _parser
	{
		get
		{
			nint num;
			IL2CPP.il2cpp_field_static_get_value(BoolValue.NativeFieldInfoPtr__parser, (void*)(&num));
			nint num2 = num;
			MessageParser<BoolValue> messageParser;
			if (num2 == 0)
			{
				messageParser = null;
			}
			else
			{
				messageParser = Il2CppObjectPool.Get<MessageParser<BoolValue>>(num2);
			}
			return messageParser;
		}
		// Stores the native pointer of the given wrapper straight into the native static field,
		// which replaces the parser used by every BoolValue.
		set
		{
			IL2CPP.il2cpp_field_static_set_value(BoolValue.NativeFieldInfoPtr__parser, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Calls the static native getter with a zero instance pointer and no argument array, so it
	/// needs no BoolValue object.
	/// </summary>
	public unsafe static MessageParser<BoolValue> Parser
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 125195, XrefRangeEnd = 125199)]
		get
		{
			nint num;
			nint num2 = IL2CPP.il2cpp_runtime_invoke(BoolValue.NativeMethodInfoPtr_get_Parser_Public_Static_get_MessageParser_1_BoolValue_0, (nint)0, null, out num);
			// The out value from the invoke is the native exception object; a non-zero value is
			// rethrown as a managed exception before the result is used.
			Il2CppException.RaiseExceptionIfNecessary(num);
			nint num3 = num2;
			MessageParser<BoolValue> messageParser;
			if (num2 == 0)
			{
				messageParser = null;
			}
			else
			{
				messageParser = Il2CppObjectPool.Get<MessageParser<BoolValue>>(num3);
			}
			return messageParser;
		}
	}

	/// <summary>
	/// Creating an object takes two steps. The chained constructor allocates the native object and
	/// wraps its pointer, and the body then runs the native parameterless constructor on it.
	/// Allocation alone would leave the native fields at their raw zeroed state.
	/// </summary>
	[CallerCount(2016)]
	[CachedScanResults(RefRangeStart = 19356, RefRangeEnd = 21372, XrefRangeStart = 19356, XrefRangeEnd = 21372)]
	public unsafe BoolValue() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BoolValue>.NativeClassPtr))
	{
		nint num;
		nint num2 = IL2CPP.il2cpp_runtime_invoke(BoolValue.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Allocates a new native object in the same way, then runs the native copy constructor with a
	/// one-slot argument array holding the native pointer of other.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 125226, XrefRangeEnd = 125230)]
	public unsafe BoolValue(BoolValue other) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BoolValue>.NativeClassPtr))
	{
		nint num;
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(other);
		nint num2 = IL2CPP.il2cpp_runtime_invoke(BoolValue.NativeMethodInfoPtr__ctor_Public_Void_BoolValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// The clone is made on the native side. The returned pointer is mapped back through the pool,
	/// so the result is a different wrapper over a different native object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 125230, XrefRangeEnd = 125236)]
	public unsafe BoolValue Clone()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num;
		nint num2 = IL2CPP.il2cpp_runtime_invoke(BoolValue.NativeMethodInfoPtr_Clone_Public_Virtual_Final_New_BoolValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		nint num3 = num2;
		BoolValue boolValue;
		if (num2 == 0)
		{
			boolValue = null;
		}
		else
		{
			boolValue = Il2CppObjectPool.Get<BoolValue>(num3);
		}
		return boolValue;
	}

	/// <summary>
	/// Read-only here: the getter invokes the native accessor, whose boolean comes back boxed.
	/// il2cpp_object_unbox gives a pointer to the raw bool, which is then dereferenced.
	/// </summary>
	public unsafe bool Value
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num;
			nint num2 = IL2CPP.il2cpp_runtime_invoke(BoolValue.NativeMethodInfoPtr_get_Value_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return *(bool*)IL2CPP.il2cpp_object_unbox(num2);
		}
	}

	/// <summary>
	/// Overrides managed Equals so that equality is decided by the native Equals(object), with the
	/// native pointer of other passed as the single argument.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 125236, XrefRangeEnd = 125239)]
	public unsafe override bool Equals(Il2CppSystem.Object other)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num;
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(other);
		nint num2 = IL2CPP.il2cpp_runtime_invoke(BoolValue.NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		return *(bool*)IL2CPP.il2cpp_object_unbox(num2);
	}

	/// <summary>
	/// Typed overload that dispatches to the native Equals taking a BoolValue rather than an
	/// object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 125239, XrefRangeEnd = 125240)]
	public unsafe bool Equals(BoolValue other)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num;
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(other);
		nint num2 = IL2CPP.il2cpp_runtime_invoke(BoolValue.NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_BoolValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		return *(bool*)IL2CPP.il2cpp_object_unbox(num2);
	}

	/// <summary>
	/// The native hash comes back boxed and is read as a raw int through the unboxed pointer. Equal
	/// messages therefore hash alike only as far as the native code makes them.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 125240, XrefRangeEnd = 125241)]
	public unsafe override int GetHashCode()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num;
		nint num2 = IL2CPP.il2cpp_runtime_invoke(BoolValue.NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		return *(int*)IL2CPP.il2cpp_object_unbox(num2);
	}

	/// <summary>
	/// The native call returns an IL2CPP string pointer, which Il2CppStringToManaged converts into
	/// a managed string.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 125241, XrefRangeEnd = 125245)]
	public unsafe override string ToString()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num;
		nint num2 = IL2CPP.il2cpp_runtime_invoke(BoolValue.NativeMethodInfoPtr_ToString_Public_Virtual_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		return IL2CPP.Il2CppStringToManaged(num2);
	}

	/// <summary>
	/// Serialises the message into the given native output stream. The stream is passed by its
	/// native pointer, so it must wrap a native CodedOutputStream.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 125245, XrefRangeEnd = 125248)]
	public unsafe void WriteTo(CodedOutputStream output)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num;
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(output);
		nint num2 = IL2CPP.il2cpp_runtime_invoke(BoolValue.NativeMethodInfoPtr_WriteTo_Public_Virtual_Final_New_Void_CodedOutputStream_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Static descriptor getter, invoked with a zero instance pointer in the same way as Parser.
	/// </summary>
	public unsafe static NorlaRel.Google.Protobuf.Reflection.MessageDescriptor Descriptor
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 125199, XrefRangeEnd = 125211)]
		get
		{
			nint num;
			nint num2 = IL2CPP.il2cpp_runtime_invoke(BoolValue.NativeMethodInfoPtr_get_Descriptor_Public_Static_get_MessageDescriptor_0, (nint)0, null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			nint num3 = num2;
			NorlaRel.Google.Protobuf.Reflection.MessageDescriptor messageDescriptor;
			if (num2 == 0)
			{
				messageDescriptor = null;
			}
			else
			{
				messageDescriptor = Il2CppObjectPool.Get<NorlaRel.Google.Protobuf.Reflection.MessageDescriptor>(num3);
			}
			return messageDescriptor;
		}
	}

	/// <summary>
	/// Invokes the private native descriptor accessor on this instance; the value is returned in
	/// the same form as the static Descriptor.
	/// </summary>
	public unsafe NorlaRel.Google.Protobuf.Reflection.MessageDescriptor prop_MessageDescriptor_0
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 125211, XrefRangeEnd = 125226)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num;
			nint num2 = IL2CPP.il2cpp_runtime_invoke(BoolValue.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_MessageDescriptor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			nint num3 = num2;
			NorlaRel.Google.Protobuf.Reflection.MessageDescriptor messageDescriptor;
			if (num2 == 0)
			{
				messageDescriptor = null;
			}
			else
			{
				messageDescriptor = Il2CppObjectPool.Get<NorlaRel.Google.Protobuf.Reflection.MessageDescriptor>(num3);
			}
			return messageDescriptor;
		}
	}

	/// <summary>
	/// Returns the encoded size that the native implementation computes, unboxed as an int.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 125248, XrefRangeEnd = 125249)]
	public unsafe int CalculateSize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num;
		nint num2 = IL2CPP.il2cpp_runtime_invoke(BoolValue.NativeMethodInfoPtr_CalculateSize_Public_Virtual_Final_New_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		return *(int*)IL2CPP.il2cpp_object_unbox(num2);
	}

	/// <summary>
	/// Merges the other message into this one through the native MergeFrom(BoolValue). This object
	/// is changed in place, and other is only passed by pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 125249, XrefRangeEnd = 125251)]
	public unsafe void MergeFrom(BoolValue other)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num;
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(other);
		nint num2 = IL2CPP.il2cpp_runtime_invoke(BoolValue.NativeMethodInfoPtr_MergeFrom_Public_Virtual_Final_New_Void_BoolValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Reads encoded data from the native input stream into this message, again changing this
	/// object in place.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 125251, XrefRangeEnd = 125257)]
	public unsafe void MergeFrom(CodedInputStream input)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num;
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(input);
		nint num2 = IL2CPP.il2cpp_runtime_invoke(BoolValue.NativeMethodInfoPtr_MergeFrom_Public_Virtual_Final_New_Void_CodedInputStream_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. The pool uses it to
	/// create wrappers for returned pointers, and the other constructors chain into it after
	/// allocation.
	/// </summary>
	public BoolValue(nint pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Reads the reference stored at the object address plus the field offset, which is looked up
	/// on each access. Zero maps to null.
	/// </summary>
	public unsafe UnknownFieldSet _unknownFields
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(BoolValue.NativeFieldInfoPtr__unknownFields);
			nint num2 = *(nint*)num;
			UnknownFieldSet unknownFieldSet;
			if (num2 == 0)
			{
				unknownFieldSet = null;
			}
			else
			{
				unknownFieldSet = Il2CppObjectPool.Get<UnknownFieldSet>(num2);
			}
			return unknownFieldSet;
		}
		// Stores through il2cpp_gc_wbarrier_set_field instead of a plain memory write, so the
		// native garbage collector records the new reference held by this object.
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (nint)IL2CPP.il2cpp_field_get_offset(BoolValue.NativeFieldInfoPtr__unknownFields), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native field and method handles below are filled only by the static constructor and read by
	/// the accessors and wrappers above.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__parser;

	private static readonly nint NativeFieldInfoPtr__unknownFields;

	private static readonly nint NativeFieldInfoPtr_ValueFieldNumber;

	private static readonly nint NativeFieldInfoPtr_value_;

	/// <summary>
	/// Copies the native static int directly into a local, with no invoke and no unboxing.
	/// </summary>
	public static unsafe int ValueFieldNumber
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(BoolValue.NativeFieldInfoPtr_ValueFieldNumber, (void*)(&result));
			return result;
		}
	}

	private static readonly nint NativeMethodInfoPtr_get_Parser_Public_Static_get_MessageParser_1_BoolValue_0;

	private static readonly nint NativeMethodInfoPtr_get_Descriptor_Public_Static_get_MessageDescriptor_0;

	private static readonly nint NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_MessageDescriptor_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_BoolValue_0;

	private static readonly nint NativeMethodInfoPtr_Clone_Public_Virtual_Final_New_BoolValue_0;

	private static readonly nint NativeMethodInfoPtr_get_Value_Public_get_Boolean_0;

	/// <summary>
	/// Resolved by the static constructor, but no member shown here calls it.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_set_Value_Public_set_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;

	private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_BoolValue_0;

	private static readonly nint NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

	private static readonly nint NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

	private static readonly nint NativeMethodInfoPtr_WriteTo_Public_Virtual_Final_New_Void_CodedOutputStream_0;

	private static readonly nint NativeMethodInfoPtr_CalculateSize_Public_Virtual_Final_New_Int32_0;

	private static readonly nint NativeMethodInfoPtr_MergeFrom_Public_Virtual_Final_New_Void_BoolValue_0;

	private static readonly nint NativeMethodInfoPtr_MergeFrom_Public_Virtual_Final_New_Void_CodedInputStream_0;

	/// <summary>
	/// Reads and writes the raw bool at the field offset without calling any native method. A plain
	/// write is enough here because a bool holds no object reference for the garbage collector to
	/// track.
	/// </summary>
	public unsafe bool value_
	{
		get
		{
			return *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(BoolValue.NativeFieldInfoPtr_value_));
		}
		set
		{
			*(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(BoolValue.NativeFieldInfoPtr_value_)) = value;
		}
	}

	/// <summary>
	/// Wraps the nested native helper class named "&lt;&gt;c" inside BoolValue, which holds a
	/// singleton instance and a method that returns a BoolValue.
	/// </summary>
	[System.Serializable]
	[ObfuscatedName("LC.Google.Protobuf.WellKnownTypes.BoolValue+<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Finds the nested class through BoolValue's native class pointer rather than by assembly
		/// and namespace, initialises it, then resolves the singleton field and the two method
		/// handles.
		/// </summary>
		static __c()
		{
			Il2CppClassPointerStore<BoolValue.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BoolValue>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BoolValue.__c>.NativeClassPtr);
			BoolValue.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoolValue.__c>.NativeClassPtr, "<>9");
			BoolValue.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoolValue.__c>.NativeClassPtr, 100664627);
			BoolValue.__c.NativeMethodInfoPtr___cctor_b__25_0_Internal_BoolValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoolValue.__c>.NativeClassPtr, 100664628);
		}

		/// <summary>
		/// Reads and writes the native static singleton field in the same way as BoolValue._parser.
		/// </summary>
		public unsafe static BoolValue.__c __9
		{
			get
			{
				nint num;
				IL2CPP.il2cpp_field_static_get_value(BoolValue.__c.NativeFieldInfoPtr___9, (void*)(&num));
				nint num2 = num;
				BoolValue.__c c;
				if (num2 == 0)
				{
					c = null;
				}
				else
				{
					c = Il2CppObjectPool.Get<BoolValue.__c>(num2);
				}
				return c;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(BoolValue.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates a native helper object and runs its native constructor, following the same two
		/// steps as the BoolValue constructor.
		/// </summary>
		[CallerCount(2016)]
		[CachedScanResults(RefRangeStart = 19356, RefRangeEnd = 21372, XrefRangeStart = 19356, XrefRangeEnd = 21372)]
		public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BoolValue.__c>.NativeClassPtr))
		{
			nint num;
			nint num2 = IL2CPP.il2cpp_runtime_invoke(BoolValue.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Invokes the helper's native method on this instance and maps the returned pointer to a
		/// pooled BoolValue wrapper, or to null when it is zero.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 125191, XrefRangeEnd = 125195)]
		public unsafe BoolValue __cctor_b__25_0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num;
			nint num2 = IL2CPP.il2cpp_runtime_invoke(BoolValue.__c.NativeMethodInfoPtr___cctor_b__25_0_Internal_BoolValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			nint num3 = num2;
			BoolValue boolValue;
			if (num2 == 0)
			{
				boolValue = null;
			}
			else
			{
				boolValue = Il2CppObjectPool.Get<BoolValue>(num3);
			}
			return boolValue;
		}

		/// <summary>
		/// Wraps an existing native helper object without running its native constructor.
		/// </summary>
		public __c(nint pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Handles for the helper's singleton field and its two methods, filled by the nested
		/// static constructor.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___9;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr___cctor_b__25_0_Internal_BoolValue_0;
	}
}
