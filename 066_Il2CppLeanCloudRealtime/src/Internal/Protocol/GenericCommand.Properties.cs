/*
 * Exposes a native IL2CPP message object to managed code by forwarding every property, presence
 * check, clear call, constructor and clone to the matching native method through
 * il2cpp_runtime_invoke. Each member picks its target by a cached method-info pointer and passes
 * the native object pointer, or zero for the static getters. Any arguments go in as a pointer
 * array. The reply is then converted: object pointers become pooled wrappers or null, boxed values
 * are unboxed and read, and IL2CPP strings are copied into managed strings. A native exception
 * comes back through the out parameter and is rethrown before the result is used, so no member
 * returns a value after a native failure.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using NorlaRel.Google.Protobuf;
using NorlaRel.Google.Protobuf.Collections;
using NorlaRel.Google.Protobuf.Reflection;
using Il2CppSystem.Collections.Generic;
namespace Il2CppLeanCloud.Realtime.Internal.Protocol;

public sealed partial class GenericCommand : Il2CppSystem.Object
{
	/// <summary>
	/// Static getter for the message parser. It passes IntPtr.Zero as the instance because the
	/// native method is static, and gets or creates the managed wrapper for the returned pointer
	/// through Il2CppObjectPool.
	/// </summary>
	public static unsafe MessageParser<GenericCommand> Parser
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 487521, XrefRangeEnd = 487525, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// exc receives the native exception pointer and stays zero when the native call
			// succeeds.
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Parser_Public_Static_get_MessageParser_1_GenericCommand_0, IntPtr.Zero, null, out exc);
			// This must run before intPtr is used. If the native getter threw, intPtr has no
			// meaning and this raises a managed exception instead.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer maps to null, so callers never get a wrapper around no native object.
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<MessageParser<GenericCommand>>(intPtr) : null;
		}
	}

	/// <summary>
	/// Uses the same static call pattern as Parser and returns the native message descriptor in a
	/// managed wrapper, or null when the pointer is zero.
	/// </summary>
	public static unsafe MessageDescriptor Descriptor
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 487525, XrefRangeEnd = 487537, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Descriptor_Public_Static_get_MessageDescriptor_0, IntPtr.Zero, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<MessageDescriptor>(intPtr) : null;
		}
	}

	/// <summary>
	/// Instance-level descriptor accessor. Unlike the static Descriptor, it invokes a private
	/// virtual method on this object, so the result comes from this object's own native dispatch.
	/// </summary>
	public unsafe MessageDescriptor prop_MessageDescriptor_0
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 487537, XrefRangeEnd = 487552, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is discarded. This call only fails early when the wrapper is null, before
			// any native work starts. Every instance member here repeats the check and then calls
			// it again for the invoke target.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_MessageDescriptor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<MessageDescriptor>(intPtr) : null;
		}
	}

	/// <summary>
	/// Value-type getter. il2cpp_runtime_invoke hands back the enum as a boxed object, so the
	/// pointer must be unboxed before the value can be read.
	/// </summary>
	public unsafe CommandType Cmd
	{
		[CallerCount(16)]
		[CachedScanResults(RefRangeStart = 487670, RefRangeEnd = 487686, XrefRangeStart = 487666, XrefRangeEnd = 487670, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Cmd_Public_get_CommandType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_object_unbox gives the address of the boxed value's data. Reading it as
			// CommandType relies on the native return type having this enum's layout.
			return *(CommandType*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Reads the native presence flag for the Cmd field. The boxed Boolean is unboxed and
	/// dereferenced the same way Cmd unboxes its enum.
	/// </summary>
	public unsafe bool HasCmd
	{
		[CallerCount(18)]
		[CachedScanResults(RefRangeStart = 126656, RefRangeEnd = 126674, XrefRangeStart = 126656, XrefRangeEnd = 126674, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HasCmd_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Calls the native clear for Cmd. As with every void member here, the pointer returned by the
	/// invoke is ignored and only exc is checked.
	/// </summary>
	[CallerCount(0)]
	public unsafe void ClearCmd()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearCmd_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same boxed-enum pattern as Cmd, read as OpType instead.
	/// </summary>
	public unsafe OpType Op
	{
		[CallerCount(11)]
		[CachedScanResults(RefRangeStart = 487690, RefRangeEnd = 487701, XrefRangeStart = 487686, XrefRangeEnd = 487690, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Op_Public_get_OpType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(OpType*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Reads the native presence flag for Op, unboxed as a Boolean.
	/// </summary>
	public unsafe bool HasOp
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HasOp_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Calls the native clear for Op with no arguments.
	/// </summary>
	[CallerCount(0)]
	public unsafe void ClearOp()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearOp_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// String property. The getter copies the IL2CPP string into a managed string, and the setter
	/// converts the managed string to an IL2CPP string before passing it in.
	/// </summary>
	public unsafe string AppId
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 487705, RefRangeEnd = 487708, XrefRangeStart = 487701, XrefRangeEnd = 487705, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AppId_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Copies the native string into a managed one. A zero pointer becomes a null managed
			// string.
			return IL2CPP.Il2CppStringToManaged(value);
		}
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 487714, RefRangeEnd = 487720, XrefRangeStart = 487708, XrefRangeEnd = 487714, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Native arguments are passed as an array of pointers with one slot per parameter. A
			// single stack slot is enough for the one string, and it lives only for the length of
			// this call.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr exc = default(IntPtr);
			// The native setter reads its string from ptr[0]. This wrapper keeps no reference to
			// the converted string after the call.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_AppId_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Reads the native presence flag for AppId.
	/// </summary>
	public unsafe bool HasAppId
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 131904, RefRangeEnd = 131907, XrefRangeStart = 131904, XrefRangeEnd = 131907, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HasAppId_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Calls the native clear for AppId. Like the other Clear methods, it takes no arguments and
	/// returns nothing.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ClearAppId()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearAppId_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same string conversion pattern as AppId, aimed at the native PeerId accessors.
	/// </summary>
	public unsafe string PeerId
	{
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 487724, RefRangeEnd = 487728, XrefRangeStart = 487720, XrefRangeEnd = 487724, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PeerId_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 487734, RefRangeEnd = 487740, XrefRangeStart = 487728, XrefRangeEnd = 487734, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			// The setter builds its single-slot argument array exactly like AppId's setter.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_PeerId_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Reads the native presence flag for PeerId.
	/// </summary>
	public unsafe bool HasPeerId
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 131926, RefRangeEnd = 131928, XrefRangeStart = 131926, XrefRangeEnd = 131928, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HasPeerId_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Calls the native clear for PeerId.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ClearPeerId()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearPeerId_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Int32 getter. The boxed result is unboxed and read as int, the same way Cmd reads its enum.
	/// </summary>
	public unsafe int I
	{
		[CallerCount(9)]
		[CachedScanResults(RefRangeStart = 487744, RefRangeEnd = 487753, XrefRangeStart = 487740, XrefRangeEnd = 487744, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_I_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Reads the native presence flag for I.
	/// </summary>
	public unsafe bool HasI
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HasI_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Calls the native clear for I.
	/// </summary>
	[CallerCount(0)]
	public unsafe void ClearI()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearI_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same string conversion pattern as AppId, aimed at the native InstallationId accessors.
	/// </summary>
	public unsafe string InstallationId
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 487759, RefRangeEnd = 487762, XrefRangeStart = 487755, XrefRangeEnd = 487759, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InstallationId_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 487768, RefRangeEnd = 487770, XrefRangeStart = 487762, XrefRangeEnd = 487768, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_InstallationId_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Reads the native presence flag for InstallationId.
	/// </summary>
	public unsafe bool HasInstallationId
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 130564, RefRangeEnd = 130566, XrefRangeStart = 130564, XrefRangeEnd = 130566, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HasInstallationId_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Calls the native clear for InstallationId.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ClearInstallationId()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearInstallationId_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Construction takes two steps. The chained constructor wraps a freshly allocated native
	/// object of this class, then the native parameterless .ctor runs on it. Skipping the second
	/// step would leave the native fields at their allocation defaults.
	/// </summary>
	[CallerCount(2016)]
	[CachedScanResults(RefRangeStart = 19356, RefRangeEnd = 21372, XrefRangeStart = 19356, XrefRangeEnd = 21372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GenericCommand()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GenericCommand>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a new native object as the parameterless constructor does. It then runs the native
	/// copy constructor with other's pointer as the only argument.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 487661, RefRangeEnd = 487662, XrefRangeStart = 487552, XrefRangeEnd = 487661, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GenericCommand(GenericCommand other)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GenericCommand>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(other);
		// Il2CppObjectBaseToPtr, unlike the NotNull form used for this, lets a null other through
		// as a zero pointer. What happens then is up to the native constructor.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_GenericCommand_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Asks the native object for its own copy and wraps the returned pointer, or returns null if
	/// the pointer is zero. The result is a separate object from this wrapper.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 487662, XrefRangeEnd = 487666, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GenericCommand Clone()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clone_Public_Virtual_Final_New_GenericCommand_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<GenericCommand>(intPtr) : null;
	}
}
