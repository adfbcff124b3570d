/*
 * Exposes a native IL2CPP protobuf message with three string fields (pid, role, infoId) to managed
 * code by forwarding calls into the native runtime. The static constructor resolves the native
 * class once and runs its static initializer. It then caches field handles by name and method
 * handles by metadata token, and the other members read these handles. Method-backed members go
 * through il2cpp_runtime_invoke, turn any native exception into a managed throw, and wrap returned
 * object pointers through the object pool. Raw-field members read and write memory directly at
 * each field's native offset. A nested wrapper covers the companion type nested under the message
 * class.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using NorlaRel.Google.Protobuf;
using NorlaRel.Google.Protobuf.Reflection;

namespace Il2CppLeanCloud.Realtime.Internal.Protocol;

/// <summary>
/// Managed wrapper over the native message class. It holds no managed state of its own beyond the
/// base object's native pointer, so every read or write goes to the native object.
/// </summary>
public sealed class ConvMemberInfo : Il2CppSystem.Object
{
	/// <summary>
	/// Static field handles, filled once by the static constructor and then only read. The
	/// raw-field properties near the end of the class use them to locate static values or
	/// per-instance offsets.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__parser;

	private static readonly IntPtr NativeFieldInfoPtr__unknownFields;

	private static readonly IntPtr NativeFieldInfoPtr_PidFieldNumber;

	private static readonly IntPtr NativeFieldInfoPtr_PidDefaultValue;

	/// <summary>
	/// Handle for the per-instance pid string slot. The pid_ property uses it to compute the slot's
	/// byte offset inside each native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_pid_;

	private static readonly IntPtr NativeFieldInfoPtr_RoleFieldNumber;

	private static readonly IntPtr NativeFieldInfoPtr_RoleDefaultValue;

	private static readonly IntPtr NativeFieldInfoPtr_role_;

	private static readonly IntPtr NativeFieldInfoPtr_InfoIdFieldNumber;

	private static readonly IntPtr NativeFieldInfoPtr_InfoIdDefaultValue;

	private static readonly IntPtr NativeFieldInfoPtr_infoId_;

	/// <summary>
	/// Static method handles, each resolved by metadata token in the static constructor and passed
	/// to il2cpp_runtime_invoke by the matching wrapper member.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Parser_Public_Static_get_MessageParser_1_ConvMemberInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Descriptor_Public_Static_get_MessageDescriptor_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_MessageDescriptor_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ConvMemberInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_Virtual_Final_New_ConvMemberInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Pid_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Pid_Public_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_HasPid_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_ClearPid_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Role_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Role_Public_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_HasRole_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_ClearRole_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_InfoId_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_InfoId_Public_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_HasInfoId_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_ClearInfoId_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_ConvMemberInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_WriteTo_Public_Virtual_Final_New_Void_CodedOutputStream_0;

	private static readonly IntPtr NativeMethodInfoPtr_CalculateSize_Public_Virtual_Final_New_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_MergeFrom_Public_Virtual_Final_New_Void_ConvMemberInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr_MergeFrom_Public_Virtual_Final_New_Void_CodedInputStream_0;

	static ConvMemberInfo()
	{
		// Resolves the native class by assembly, namespace and type name. Every later lookup in
		// this constructor is made against this pointer.
		IntPtr classPtr = IL2CPP.GetIl2CppClass("Realtime.dll", "LeanCloud.Realtime.Internal.Protocol", "ConvMemberInfo");
		// Stored before anything else. The public constructors allocate through this pointer, and
		// the nested wrapper's static constructor finds its own type through it, so both depend on
		// this store having run.
		Il2CppClassPointerStore<ConvMemberInfo>.NativeClassPtr = classPtr;
		// Runs the native type's static initializer before any static field is read. Without it,
		// fields such as _parser could still be unset when first accessed.
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		// Field handles are looked up by their native names. A rename on the native side would
		// leave the matching property pointing at a different or missing field.
		NativeFieldInfoPtr__parser = IL2CPP.GetIl2CppField(classPtr, "_parser");
		NativeFieldInfoPtr__unknownFields = IL2CPP.GetIl2CppField(classPtr, "_unknownFields");
		NativeFieldInfoPtr_PidFieldNumber = IL2CPP.GetIl2CppField(classPtr, "PidFieldNumber");
		NativeFieldInfoPtr_PidDefaultValue = IL2CPP.GetIl2CppField(classPtr, "PidDefaultValue");
		NativeFieldInfoPtr_pid_ = IL2CPP.GetIl2CppField(classPtr, "pid_");
		NativeFieldInfoPtr_RoleFieldNumber = IL2CPP.GetIl2CppField(classPtr, "RoleFieldNumber");
		NativeFieldInfoPtr_RoleDefaultValue = IL2CPP.GetIl2CppField(classPtr, "RoleDefaultValue");
		NativeFieldInfoPtr_role_ = IL2CPP.GetIl2CppField(classPtr, "role_");
		NativeFieldInfoPtr_InfoIdFieldNumber = IL2CPP.GetIl2CppField(classPtr, "InfoIdFieldNumber");
		NativeFieldInfoPtr_InfoIdDefaultValue = IL2CPP.GetIl2CppField(classPtr, "InfoIdDefaultValue");
		NativeFieldInfoPtr_infoId_ = IL2CPP.GetIl2CppField(classPtr, "infoId_");
		// Method handles are found by metadata token rather than by name, so these tokens must
		// match the loaded assembly exactly. Overloads such as the two constructors, the two
		// Equals methods and the two MergeFrom methods are told apart only by their token.
		NativeMethodInfoPtr_get_Parser_Public_Static_get_MessageParser_1_ConvMemberInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664194);
		NativeMethodInfoPtr_get_Descriptor_Public_Static_get_MessageDescriptor_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664195);
		NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_MessageDescriptor_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664196);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664197);
		NativeMethodInfoPtr__ctor_Public_Void_ConvMemberInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664198);
		NativeMethodInfoPtr_Clone_Public_Virtual_Final_New_ConvMemberInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664199);
		NativeMethodInfoPtr_get_Pid_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664200);
		NativeMethodInfoPtr_set_Pid_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664201);
		NativeMethodInfoPtr_get_HasPid_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664202);
		NativeMethodInfoPtr_ClearPid_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664203);
		NativeMethodInfoPtr_get_Role_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664204);
		NativeMethodInfoPtr_set_Role_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664205);
		NativeMethodInfoPtr_get_HasRole_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664206);
		NativeMethodInfoPtr_ClearRole_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664207);
		NativeMethodInfoPtr_get_InfoId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664208);
		NativeMethodInfoPtr_set_InfoId_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664209);
		NativeMethodInfoPtr_get_HasInfoId_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664210);
		NativeMethodInfoPtr_ClearInfoId_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664211);
		NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664212);
		NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_ConvMemberInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664213);
		NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664214);
		NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664215);
		NativeMethodInfoPtr_WriteTo_Public_Virtual_Final_New_Void_CodedOutputStream_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664216);
		NativeMethodInfoPtr_CalculateSize_Public_Virtual_Final_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664217);
		NativeMethodInfoPtr_MergeFrom_Public_Virtual_Final_New_Void_ConvMemberInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664218);
		NativeMethodInfoPtr_MergeFrom_Public_Virtual_Final_New_Void_CodedInputStream_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664219);
	}

	/// <summary>
	/// Static accessor that asks the native getter for the message parser instead of reading the
	/// _parser field directly.
	/// </summary>
	public unsafe static MessageParser<ConvMemberInfo> Parser
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 475559L, XrefRangeEnd = 475563L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr value;
			// A static call passes IntPtr.Zero as the instance and null as the argument array,
			// because the getter takes no receiver and no parameters.
			IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Parser_Public_Static_get_MessageParser_1_ConvMemberInfo_0, IntPtr.Zero, null, out value);
			// If the native call threw, its exception object comes back through value, and this
			// rethrows it on the managed side before the result is used.
			Il2CppException.RaiseExceptionIfNecessary(value);
			IntPtr obj = value2;
			// A zero pointer becomes null. Otherwise the pool hands back a managed wrapper for the
			// native parser object.
			return (obj == (IntPtr)0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<MessageParser<ConvMemberInfo>>(obj);
		}
	}

	/// <summary>
	/// Static descriptor lookup, following the same invoke, rethrow and wrap steps as Parser.
	/// </summary>
	public unsafe static MessageDescriptor Descriptor
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 475563L, XrefRangeEnd = 475575L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr value;
			IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Descriptor_Public_Static_get_MessageDescriptor_0, IntPtr.Zero, null, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			IntPtr obj = value2;
			return (obj == (IntPtr)0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<MessageDescriptor>(obj);
		}
	}

	/// <summary>
	/// Instance counterpart of Descriptor that invokes a private virtual native method on this
	/// object. The result is null when the native side returns a zero pointer.
	/// </summary>
	public unsafe MessageDescriptor prop_MessageDescriptor_0
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 475575L, XrefRangeEnd = 475590L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is discarded. The call only checks up front that this wrapper has a
			// native object, before the real invoke repeats the conversion.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value;
			IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_MessageDescriptor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			IntPtr obj = value2;
			return (obj == (IntPtr)0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<MessageDescriptor>(obj);
		}
	}

	[Il2CppInterop.Common.Attributes.CallerCount(2016)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 19356L, RefRangeEnd = 21372L, XrefRangeStart = 19356L, XrefRangeEnd = 21372L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConvMemberInfo()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConvMemberInfo>.NativeClassPtr))
	{
		IntPtr value;
		IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 475590L, XrefRangeEnd = 475597L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConvMemberInfo(ConvMemberInfo other)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConvMemberInfo>.NativeClassPtr))
	{
		// The native invoke takes its arguments as an array of pointers, so a one-slot stack
		// buffer holds the single argument.
		IntPtr* value = stackalloc IntPtr[1];
		*value = IL2CPP.Il2CppObjectBaseToPtr(other);
		IntPtr value2;
		IntPtr value3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ConvMemberInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out value2);
		Il2CppException.RaiseExceptionIfNecessary(value2);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 475597L, XrefRangeEnd = 475606L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConvMemberInfo Clone()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value;
		IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clone_Public_Virtual_Final_New_ConvMemberInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		IntPtr obj = value2;
		return (obj == (IntPtr)0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ConvMemberInfo>(obj);
	}

	/// <summary>
	/// Pid goes through the native accessor methods, unlike pid_ further down, which touches the
	/// backing slot directly.
	/// </summary>
	public unsafe string Pid
	{
		[Il2CppInterop.Common.Attributes.CallerCount(7)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 475610L, RefRangeEnd = 475617L, XrefRangeStart = 475606L, XrefRangeEnd = 475610L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value;
			IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Pid_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			// The native result is a string pointer, converted here into a managed string.
			return IL2CPP.Il2CppStringToManaged(value2);
		}
		[Il2CppInterop.Common.Attributes.CallerCount(4)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 475623L, RefRangeEnd = 475627L, XrefRangeStart = 475617L, XrefRangeEnd = 475623L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* value2 = stackalloc IntPtr[1];
			*value2 = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr value3;
			IntPtr value4 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Pid_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value2, out value3);
			Il2CppException.RaiseExceptionIfNecessary(value3);
		}
	}

	/// <summary>
	/// Gets whether the "pid" field is set
	/// </summary>
	public unsafe bool HasPid
	{
		[Il2CppInterop.Common.Attributes.CallerCount(7)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 126254L, RefRangeEnd = 126261L, XrefRangeStart = 126254L, XrefRangeEnd = 126261L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value;
			IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HasPid_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			// The native invoke returns its bool boxed, so the result is unboxed and its first
			// byte read as the flag.
			return *(bool*)IL2CPP.il2cpp_object_unbox(value2);
		}
	}

	/// <summary>
	/// Clears the value of the "pid" field
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 0L, XrefRangeEnd = 0L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ClearPid()
	{
		// Runs the native ClearPid on this object. Nothing comes back except a possible rethrown
		// native exception.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value;
		IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearPid_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Same forwarding pattern as Pid, bound to the role accessors.
	/// </summary>
	public unsafe string Role
	{
		[Il2CppInterop.Common.Attributes.CallerCount(7)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 475631L, RefRangeEnd = 475638L, XrefRangeStart = 475627L, XrefRangeEnd = 475631L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value;
			IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Role_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			return IL2CPP.Il2CppStringToManaged(value2);
		}
		[Il2CppInterop.Common.Attributes.CallerCount(4)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 475644L, RefRangeEnd = 475648L, XrefRangeStart = 475638L, XrefRangeEnd = 475644L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* value2 = stackalloc IntPtr[1];
			*value2 = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr value3;
			IntPtr value4 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Role_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value2, out value3);
			Il2CppException.RaiseExceptionIfNecessary(value3);
		}
	}

	/// <summary>
	/// Gets whether the "role" field is set
	/// </summary>
	public unsafe bool HasRole
	{
		[Il2CppInterop.Common.Attributes.CallerCount(14)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 126277L, RefRangeEnd = 126291L, XrefRangeStart = 126277L, XrefRangeEnd = 126291L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value;
			IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HasRole_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			// Unboxes the native boxed bool in the same way as HasPid.
			return *(bool*)IL2CPP.il2cpp_object_unbox(value2);
		}
	}

	/// <summary>
	/// Clears the value of the "role" field
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 0L, XrefRangeEnd = 0L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ClearRole()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value;
		IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearRole_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Same forwarding pattern as Pid, bound to the infoId accessors.
	/// </summary>
	public unsafe string InfoId
	{
		[Il2CppInterop.Common.Attributes.CallerCount(6)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 475652L, RefRangeEnd = 475658L, XrefRangeStart = 475648L, XrefRangeEnd = 475652L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value;
			IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InfoId_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			return IL2CPP.Il2CppStringToManaged(value2);
		}
		[Il2CppInterop.Common.Attributes.CallerCount(3)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 475664L, RefRangeEnd = 475667L, XrefRangeStart = 475658L, XrefRangeEnd = 475664L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* value2 = stackalloc IntPtr[1];
			*value2 = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr value3;
			IntPtr value4 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_InfoId_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value2, out value3);
			Il2CppException.RaiseExceptionIfNecessary(value3);
		}
	}

	/// <summary>
	/// Gets whether the "infoId" field is set
	/// </summary>
	public unsafe bool HasInfoId
	{
		[Il2CppInterop.Common.Attributes.CallerCount(3)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 131904L, RefRangeEnd = 131907L, XrefRangeStart = 131904L, XrefRangeEnd = 131907L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value;
			IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HasInfoId_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			return *(bool*)IL2CPP.il2cpp_object_unbox(value2);
		}
	}

	/// <summary>
	/// Clears the value of the "infoId" field
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 0L, XrefRangeEnd = 0L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ClearInfoId()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value;
		IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearInfoId_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 475667L, XrefRangeEnd = 475679L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override bool Equals(Il2CppSystem.Object other)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value;
		IntPtr* value2 = stackalloc IntPtr[1];
		*value2 = IL2CPP.Il2CppObjectBaseToPtr(other);
		IntPtr value3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value2, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		return *(bool*)IL2CPP.il2cpp_object_unbox(value3);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 475679L, XrefRangeEnd = 475689L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool Equals(ConvMemberInfo other)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value;
		IntPtr* value2 = stackalloc IntPtr[1];
		*value2 = IL2CPP.Il2CppObjectBaseToPtr(other);
		IntPtr value3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_ConvMemberInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value2, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		return *(bool*)IL2CPP.il2cpp_object_unbox(value3);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 475689L, XrefRangeEnd = 475701L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override int GetHashCode()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value;
		IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		return *(int*)IL2CPP.il2cpp_object_unbox(value2);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 475701L, XrefRangeEnd = 475705L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override string ToString()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value;
		IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToString_Public_Virtual_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		return IL2CPP.Il2CppStringToManaged(value2);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 475705L, XrefRangeEnd = 475724L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void WriteTo(CodedOutputStream output)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value;
		IntPtr* value2 = stackalloc IntPtr[1];
		*value2 = IL2CPP.Il2CppObjectBaseToPtr(output);
		IntPtr value3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WriteTo_Public_Virtual_Final_New_Void_CodedOutputStream_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value2, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 475724L, XrefRangeEnd = 475747L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int CalculateSize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value;
		IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CalculateSize_Public_Virtual_Final_New_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		return *(int*)IL2CPP.il2cpp_object_unbox(value2);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 475747L, XrefRangeEnd = 475755L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void MergeFrom(ConvMemberInfo other)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value;
		IntPtr* value2 = stackalloc IntPtr[1];
		*value2 = IL2CPP.Il2CppObjectBaseToPtr(other);
		IntPtr value3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MergeFrom_Public_Virtual_Final_New_Void_ConvMemberInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value2, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 475755L, XrefRangeEnd = 475768L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void MergeFrom(CodedInputStream input)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value;
		IntPtr* value2 = stackalloc IntPtr[1];
		*value2 = IL2CPP.Il2CppObjectBaseToPtr(input);
		IntPtr value3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MergeFrom_Public_Virtual_Final_New_Void_CodedInputStream_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value2, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running any native constructor. The
	/// other constructors chain here after allocating, and the object pool uses it to wrap returned
	/// pointers.
	/// </summary>
	public ConvMemberInfo(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Raw access to the static parser slot, bypassing the native Parser getter. Setting it
	/// replaces the parser seen by every caller in the process.
	/// </summary>
	public unsafe static MessageParser<ConvMemberInfo> _parser
	{
		get
		{
			IntPtr value;
			// The static slot's pointer is copied into the local value, then wrapped, or mapped to
			// null when zero.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__parser, &value);
			return (value == (IntPtr)0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<MessageParser<ConvMemberInfo>>(value);
		}
		set
		{
			// A null value is stored as a zero pointer, since no not-null check is applied.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__parser, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw access to this instance's unknown-field set slot. It is read and written at a computed
	/// offset rather than through a native method.
	/// </summary>
	public unsafe UnknownFieldSet _unknownFields
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The slot address is the object pointer plus the field's offset. For example, an
			// offset of 16 means the pointer stored 16 bytes past the object start is read.
			IntPtr value2 = *(IntPtr*)(value + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__unknownFields));
			return (value2 == (IntPtr)0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnknownFieldSet>(value2);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores into a native object go through the GC write barrier so the native
			// collector tracks the new reference. A plain memory write would bypass that tracking.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__unknownFields)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Read-only static. The native int is copied into a local and returned unchanged.
	/// </summary>
	public static unsafe int PidFieldNumber
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PidFieldNumber, &value);
			return value;
		}
	}

	/// <summary>
	/// Static default string shared by every instance. The setter writes a new native string into
	/// the single static slot.
	/// </summary>
	public static unsafe string PidDefaultValue
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PidDefaultValue, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PidDefaultValue, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Direct access to the pid backing slot, skipping the native get_Pid and set_Pid methods and
	/// anything they do.
	/// </summary>
	public unsafe string pid_
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(value + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pid_)));
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The new native string is written through the write barrier, in the same way as
			// _unknownFields.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pid_)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Read-only static int, read the same way as PidFieldNumber.
	/// </summary>
	public static unsafe int RoleFieldNumber
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RoleFieldNumber, &value);
			return value;
		}
	}

	/// <summary>
	/// Static default string for role, shared across instances like PidDefaultValue.
	/// </summary>
	public static unsafe string RoleDefaultValue
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RoleDefaultValue, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_RoleDefaultValue, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Direct access to the role backing slot, skipping the native Role accessors.
	/// </summary>
	public unsafe string role_
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(value + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_role_)));
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_role_)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Read-only static int, read the same way as PidFieldNumber.
	/// </summary>
	public static unsafe int InfoIdFieldNumber
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_InfoIdFieldNumber, &value);
			return value;
		}
	}

	/// <summary>
	/// Static default string for infoId, shared across instances like PidDefaultValue.
	/// </summary>
	public static unsafe string InfoIdDefaultValue
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_InfoIdDefaultValue, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_InfoIdDefaultValue, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Direct access to the infoId backing slot, skipping the native InfoId accessors.
	/// </summary>
	public unsafe string infoId_
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(value + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_infoId_)));
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_infoId_)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	[System.Serializable]
	[Il2CppInterop.Common.Attributes.ObfuscatedName("LeanCloud.Realtime.Internal.Protocol.ConvMemberInfo+<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr___cctor_b__47_0_Internal_ConvMemberInfo_0;

		static __c()
		{
			// The nested type is found through the outer class pointer, so this depends on
			// ConvMemberInfo's static constructor having stored that pointer first.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ConvMemberInfo>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			// Handle for the nested type's static "<>9" field, used by the __9 property below.
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100664222);
			NativeMethodInfoPtr___cctor_b__47_0_Internal_ConvMemberInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100664223);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(2016)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 19356L, RefRangeEnd = 21372L, XrefRangeStart = 19356L, XrefRangeEnd = 21372L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			IntPtr value;
			IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 475555L, XrefRangeEnd = 475559L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ConvMemberInfo __cctor_b__47_0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value;
			IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___cctor_b__47_0_Internal_ConvMemberInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			IntPtr obj = value2;
			return (obj == (IntPtr)0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ConvMemberInfo>(obj);
		}

		/// <summary>
		/// Wraps an existing native nested-type object without allocating or running a native
		/// constructor.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Raw static access to "&lt;&gt;9". The getter maps a zero pointer to null, and the setter
		/// stores null as zero.
		/// </summary>
		public unsafe static __c __9
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
				return (value == (IntPtr)0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<__c>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
