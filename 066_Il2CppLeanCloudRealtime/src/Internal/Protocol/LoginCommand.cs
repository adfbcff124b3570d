/*
 * Exposes a native protocol-buffer message type, holding one system-info field, to managed code
 * through Il2CppInterop wrappers that forward every call to the native runtime. The static
 * constructor resolves the native class, its field handles and its method handles once, and every
 * member afterwards depends on those handles. Methods pack arguments into a native pointer array,
 * call il2cpp_runtime_invoke, rethrow any native exception, then turn the returned pointer into a
 * pooled wrapper or unbox a value. Field properties skip the native methods and read or write
 * object memory at the field's offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using NorlaRel.Google.Protobuf;
using NorlaRel.Google.Protobuf.Reflection;

namespace Il2CppLeanCloud.Realtime.Internal.Protocol;

/// <summary>
/// Managed wrapper around a native object: the instance holds only a native pointer, and all state
/// lives on the native side.
/// </summary>
public sealed class LoginCommand : Il2CppSystem.Object
{
	/// <summary>
	/// Wrapper for the native nested type "&lt;&gt;c", which exposes a static instance __9 and one
	/// instance method returning a LoginCommand.
	/// </summary>
	[Serializable]
	[ObfuscatedName("LeanCloud.Realtime.Internal.Protocol.LoginCommand+<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Native field handle for the static "&lt;&gt;9" field, used by the __9 accessors.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___9;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr___cctor_b__25_0_Internal_LoginCommand_0;

		/// <summary>
		/// The nested type is found by name inside LoginCommand's native class, so LoginCommand's
		/// class pointer must already be set when this runs.
		/// </summary>
		static __c()
		{
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LoginCommand>.NativeClassPtr, "<>c");
			// Runs the native type's static initialiser before any field is read, so __9 returns
			// an initialised value rather than a zeroed slot.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			// Method handles are resolved once by metadata token and reused on every call. A wrong
			// token leaves the matching wrapper calling the wrong native method or none.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100664242);
			NativeMethodInfoPtr___cctor_b__25_0_Internal_LoginCommand_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100664243);
		}

		[CallerCount(2016)]
		[CachedScanResults(RefRangeStart = 19356, RefRangeEnd = 21372, XrefRangeStart = 19356, XrefRangeEnd = 21372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			// Allocation already happened in the this(...) chain through il2cpp_object_new. This
			// step runs the native constructor on that fresh object; skipping it would leave the
			// object's fields zeroed.
			IntPtr exc = default(IntPtr);
			void** args = null;
			// The constructor takes no arguments, so a null argument array is passed.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
			// Any exception the native code raised comes back through exc and is rethrown here as
			// a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 475768, XrefRangeEnd = 475772, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe LoginCommand __cctor_b__25_0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** args = null;
			// The instance pointer goes to the native method, which receives no arguments and
			// returns a LoginCommand object pointer.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___cctor_b__25_0_Internal_LoginCommand_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			// A zero pointer maps to null. Otherwise Il2CppObjectPool returns a wrapper for that
			// native object.
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<LoginCommand>(intPtr2) : null;
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor. The pool and the
		/// allocating constructors use this path.
		/// </summary>
		public __c(nint pointer)
			: base(pointer)
		{
		}

		public static unsafe __c __9
		{
			get
			{
				IntPtr value = default(IntPtr);
				// Static fields are read by copying the pointer-sized value into a local, with no
				// object instance involved.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
				IntPtr intPtr = value;
				return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<__c>(intPtr) : null;
			}
			set
			{
				// Il2CppObjectBaseToPtr turns a null wrapper into a zero pointer, so assigning
				// null clears the native field.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Field handles are filled in by the static constructor. Instance accessors turn them into
	/// byte offsets, and static accessors pass them to the runtime's static get and set calls.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__parser;

	private static readonly nint NativeFieldInfoPtr__unknownFields;

	private static readonly nint NativeFieldInfoPtr_SystemInfoFieldNumber;

	private static readonly nint NativeFieldInfoPtr_systemInfo_;

	/// <summary>
	/// One handle per wrapped native method, looked up by token in the static constructor. Each
	/// wrapper below uses exactly one of them.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Parser_Public_Static_get_MessageParser_1_LoginCommand_0;

	private static readonly nint NativeMethodInfoPtr_get_Descriptor_Public_Static_get_MessageDescriptor_0;

	private static readonly nint NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_MessageDescriptor_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_LoginCommand_0;

	private static readonly nint NativeMethodInfoPtr_Clone_Public_Virtual_Final_New_LoginCommand_0;

	private static readonly nint NativeMethodInfoPtr_get_SystemInfo_Public_get_SystemInfo_0;

	private static readonly nint NativeMethodInfoPtr_set_SystemInfo_Public_set_Void_SystemInfo_0;

	private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;

	private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_LoginCommand_0;

	private static readonly nint NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

	private static readonly nint NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

	private static readonly nint NativeMethodInfoPtr_WriteTo_Public_Virtual_Final_New_Void_CodedOutputStream_0;

	private static readonly nint NativeMethodInfoPtr_CalculateSize_Public_Virtual_Final_New_Int32_0;

	private static readonly nint NativeMethodInfoPtr_MergeFrom_Public_Virtual_Final_New_Void_LoginCommand_0;

	private static readonly nint NativeMethodInfoPtr_MergeFrom_Public_Virtual_Final_New_Void_CodedInputStream_0;

	static LoginCommand()
	{
		// Looks up the native class by assembly, namespace and type name. Every handle below is
		// resolved against this pointer, so it must be set first.
		Il2CppClassPointerStore<LoginCommand>.NativeClassPtr = IL2CPP.GetIl2CppClass("Realtime.dll", "LeanCloud.Realtime.Internal.Protocol", "LoginCommand");
		// Runs the native static constructor so the static fields (_parser, SystemInfoFieldNumber)
		// hold their initial values before managed code reads them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LoginCommand>.NativeClassPtr);
		NativeFieldInfoPtr__parser = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoginCommand>.NativeClassPtr, "_parser");
		NativeFieldInfoPtr__unknownFields = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoginCommand>.NativeClassPtr, "_unknownFields");
		NativeFieldInfoPtr_SystemInfoFieldNumber = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoginCommand>.NativeClassPtr, "SystemInfoFieldNumber");
		NativeFieldInfoPtr_systemInfo_ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoginCommand>.NativeClassPtr, "systemInfo_");
		NativeMethodInfoPtr_get_Parser_Public_Static_get_MessageParser_1_LoginCommand_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoginCommand>.NativeClassPtr, 100664224);
		NativeMethodInfoPtr_get_Descriptor_Public_Static_get_MessageDescriptor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoginCommand>.NativeClassPtr, 100664225);
		NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_MessageDescriptor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoginCommand>.NativeClassPtr, 100664226);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoginCommand>.NativeClassPtr, 100664227);
		NativeMethodInfoPtr__ctor_Public_Void_LoginCommand_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoginCommand>.NativeClassPtr, 100664228);
		NativeMethodInfoPtr_Clone_Public_Virtual_Final_New_LoginCommand_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoginCommand>.NativeClassPtr, 100664229);
		NativeMethodInfoPtr_get_SystemInfo_Public_get_SystemInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoginCommand>.NativeClassPtr, 100664230);
		NativeMethodInfoPtr_set_SystemInfo_Public_set_Void_SystemInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoginCommand>.NativeClassPtr, 100664231);
		NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoginCommand>.NativeClassPtr, 100664232);
		NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_LoginCommand_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoginCommand>.NativeClassPtr, 100664233);
		NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoginCommand>.NativeClassPtr, 100664234);
		NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoginCommand>.NativeClassPtr, 100664235);
		NativeMethodInfoPtr_WriteTo_Public_Virtual_Final_New_Void_CodedOutputStream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoginCommand>.NativeClassPtr, 100664236);
		NativeMethodInfoPtr_CalculateSize_Public_Virtual_Final_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoginCommand>.NativeClassPtr, 100664237);
		NativeMethodInfoPtr_MergeFrom_Public_Virtual_Final_New_Void_LoginCommand_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoginCommand>.NativeClassPtr, 100664238);
		NativeMethodInfoPtr_MergeFrom_Public_Virtual_Final_New_Void_CodedInputStream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoginCommand>.NativeClassPtr, 100664239);
	}

	public static unsafe MessageParser<LoginCommand> Parser
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 475772, XrefRangeEnd = 475776, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc = default(IntPtr);
			void** args = null;
			// The getter is static, so a zero instance pointer is passed in place of an object.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Parser_Public_Static_get_MessageParser_1_LoginCommand_0, default(IntPtr), args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<MessageParser<LoginCommand>>(intPtr2) : null;
		}
	}

	public static unsafe MessageDescriptor Descriptor
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 475776, XrefRangeEnd = 475788, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc = default(IntPtr);
			void** args = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Descriptor_Public_Static_get_MessageDescriptor_0, default(IntPtr), args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<MessageDescriptor>(intPtr2) : null;
		}
	}

	/// <summary>
	/// Instance-level descriptor obtained through a private virtual native method, unlike the
	/// static Descriptor property, which takes no instance.
	/// </summary>
	public unsafe MessageDescriptor prop_MessageDescriptor_0
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 475788, XrefRangeEnd = 475803, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** args = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_MessageDescriptor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<MessageDescriptor>(intPtr2) : null;
		}
	}

	/// <summary>
	/// Creates a new native message: the native object is allocated first, then its parameterless
	/// native constructor runs.
	/// </summary>
	[CallerCount(2016)]
	[CachedScanResults(RefRangeStart = 19356, RefRangeEnd = 21372, XrefRangeStart = 19356, XrefRangeEnd = 21372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe LoginCommand()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LoginCommand>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		void** args = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a new native object and runs the native copy constructor with other as its single
	/// argument. A null other is passed as a zero pointer, and the native constructor decides what
	/// happens then.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 475803, XrefRangeEnd = 475810, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe LoginCommand(LoginCommand other)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LoginCommand>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// One argument slot is stack-allocated. It holds the native pointer of other, not the
		// managed wrapper.
		void** args = stackalloc void*[1];
		args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(other);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_LoginCommand_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 475819, RefRangeEnd = 475820, XrefRangeStart = 475810, XrefRangeEnd = 475819, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe LoginCommand Clone()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** args = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clone_Public_Virtual_Final_New_LoginCommand_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<LoginCommand>(intPtr2) : null;
	}

	/// <summary>
	/// Goes through the native get and set accessors, so any logic in them runs, unlike systemInfo_
	/// below, which touches the backing field directly.
	/// </summary>
	public unsafe SystemInfo SystemInfo
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 22055, RefRangeEnd = 22057, XrefRangeStart = 22055, XrefRangeEnd = 22057, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** args = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SystemInfo_Public_get_SystemInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<SystemInfo>(intPtr2) : null;
		}
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 48591, RefRangeEnd = 48593, XrefRangeStart = 48591, XrefRangeEnd = 48593, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** args = stackalloc void*[1];
			// The argument array holds the raw native pointer of value. Null becomes a zero
			// pointer.
			args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_SystemInfo_Public_set_Void_SystemInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 475820, XrefRangeEnd = 475824, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe bool Equals(Il2CppSystem.Object other)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** args = stackalloc void*[1];
		args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(other);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Reads the bool stored inside the boxed native object returned by the call.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 475824, XrefRangeEnd = 475826, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool Equals(LoginCommand other)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** args = stackalloc void*[1];
		args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(other);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_LoginCommand_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	public override unsafe int GetHashCode()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** args = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 475826, XrefRangeEnd = 475830, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe string ToString()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** args = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToString_Public_Virtual_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Converts the returned native string pointer into a managed string.
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 475830, XrefRangeEnd = 475833, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void WriteTo(CodedOutputStream output)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** args = stackalloc void*[1];
		args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(output);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WriteTo_Public_Virtual_Final_New_Void_CodedOutputStream_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 475833, XrefRangeEnd = 475838, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int CalculateSize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** args = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CalculateSize_Public_Virtual_Final_New_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 475846, RefRangeEnd = 475847, XrefRangeStart = 475838, XrefRangeEnd = 475846, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void MergeFrom(LoginCommand other)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** args = stackalloc void*[1];
		args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(other);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MergeFrom_Public_Virtual_Final_New_Void_LoginCommand_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 475847, XrefRangeEnd = 475858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void MergeFrom(CodedInputStream input)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** args = stackalloc void*[1];
		args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(input);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MergeFrom_Public_Virtual_Final_New_Void_CodedInputStream_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Used by Il2CppObjectPool and the allocating constructors to attach a wrapper to an existing
	/// native pointer.
	/// </summary>
	public LoginCommand(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Direct access to the native static field that backs the parser, bypassing the Parser getter.
	/// </summary>
	public static unsafe MessageParser<LoginCommand> _parser
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__parser, &value);
			IntPtr intPtr = value;
			return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<MessageParser<LoginCommand>>(intPtr) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__parser, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads and writes the native instance field directly by memory offset. No native accessor is
	/// involved.
	/// </summary>
	public unsafe UnknownFieldSet _unknownFields
	{
		get
		{
			// Field address equals object address plus the runtime-reported offset. For example,
			// an object at address A with offset 16 reads the pointer stored at A+16.
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__unknownFields));
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<UnknownFieldSet>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the collector sees the new reference.
			// A plain pointer write could let the referenced object be collected or missed during
			// marking.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__unknownFields)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Read-only static integer copied out of the native static field into a local. There is no
	/// setter.
	/// </summary>
	public static unsafe int SystemInfoFieldNumber
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SystemInfoFieldNumber, &result);
			return result;
		}
	}

	/// <summary>
	/// Raw backing-field access for the system-info reference, using the same offset read and
	/// write-barrier store as _unknownFields. Writes here skip any checks in the native SystemInfo
	/// setter.
	/// </summary>
	public unsafe SystemInfo systemInfo_
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_systemInfo_));
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<SystemInfo>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_systemInfo_)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
