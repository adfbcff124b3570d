/*
 * Exposes one settable sub-command slot per command class on a GenericCommand, plus an Equals
 * override, by forwarding every access to a native IL2CPP method; none of these members reads or
 * writes managed fields. Each getter resolves this wrapper to its native object pointer, invokes
 * the matching native getter through il2cpp_runtime_invoke, rethrows any native exception as a
 * managed one, and then returns null or a managed wrapper from Il2CppObjectPool. Each setter
 * passes the value's native pointer as the single argument to the matching native setter. The only
 * shared state is the native object behind this wrapper, reached through the NativeMethodInfoPtr_
 * fields that each member names.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;
using Il2CppLeanCloud.Realtime.Internal.Protocol;

namespace Il2CppLeanCloud.Realtime.Internal.Protocol;

public sealed partial class GenericCommand : Il2CppSystem.Object
{
	/// <summary>
	/// The UnreadCommand slot exists only on the native side, so every read or write of this
	/// property crosses into the runtime and nothing is kept in the wrapper between calls.
	/// </summary>
	public unsafe UnreadCommand UnreadMessage
	{
		[CallerCount(0)]
		get
		{
			// Resolves this wrapper to its native object; the NotNull form rejects a missing
			// object before any native call is attempted.
			IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Receives the native exception pointer, which stays zero when the call completes
			// normally.
			IntPtr intPtr2 = default(IntPtr);
			// A getter takes no arguments, so the argument array is null; the return value is the
			// native pointer of the stored sub-command, or zero when the slot is empty.
			IntPtr intPtr3 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UnreadMessage_Public_get_UnreadCommand_0, intPtr, null, out intPtr2);
			// Runs before the zero test below so that a native failure surfaces as a managed
			// exception instead of being read as an empty slot, because the return value means
			// nothing once the call has failed.
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			// A zero pointer means the native slot holds nothing; returning null keeps callers
			// from getting a wrapper around address zero.
			if (intPtr3 == (IntPtr)0)
			{
				return null;
			}
			// Maps the native pointer to a managed UnreadCommand wrapper; the type argument must
			// match what the native getter returns, or the wrapper would expose the members of the
			// wrong class.
			return global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppLeanCloud.Realtime.Internal.Protocol.UnreadCommand>(intPtr3);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			// The instance goes through the NotNull conversion but the value below does not, so
			// assigning null is not rejected here and reaches the native setter as a zero pointer.
			IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
			IntPtr intPtr3 = default(IntPtr);
			// Taking the address of the local intPtr2 forms a one-element argument array that
			// holds the value's object pointer, which is how il2cpp_runtime_invoke receives a
			// reference-type argument; the local must stay alive until the call returns.
			IntPtr intPtr4 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_UnreadMessage_Public_set_Void_UnreadCommand_0, intPtr, (void**)(&intPtr2), out intPtr3);
			// Without this check a failure inside the native setter would pass unnoticed, and the
			// caller would assume the slot had been updated.
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr3);
		}
	}

	/// <summary>
	/// Same get/set bridge as UnreadMessage, bound to the ReadCommand method pointers; a block like
	/// this for another slot has to change the get pointer, the set pointer and the pool type
	/// together.
	/// </summary>
	public unsafe ReadCommand ReadMessage
	{
		[CallerCount(0)]
		get
		{
			IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr2 = default(IntPtr);
			// Pairing this getter with another slot's method pointer would read a different slot
			// of the native object while still wrapping the result as ReadCommand.
			IntPtr intPtr3 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ReadMessage_Public_get_ReadCommand_0, intPtr, null, out intPtr2);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			if (intPtr3 == (IntPtr)0)
			{
				return null;
			}
			// The ReadCommand wrapper is only a view over the native object, so changes made
			// through it affect the command held in this GenericCommand.
			return global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppLeanCloud.Realtime.Internal.Protocol.ReadCommand>(intPtr3);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
			IntPtr intPtr3 = default(IntPtr);
			// The setter's own method pointer takes exactly one argument, which matches the
			// one-element array built from intPtr2.
			IntPtr intPtr4 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ReadMessage_Public_set_Void_ReadCommand_0, intPtr, (void**)(&intPtr2), out intPtr3);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr3);
		}
	}

	/// <summary>
	/// Bridges the RcpCommand slot in the same way; its null and exception handling follow the
	/// rules described for UnreadMessage.
	/// </summary>
	public unsafe RcpCommand RcpMessage
	{
		[CallerCount(0)]
		get
		{
			IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr2 = default(IntPtr);
			// The out parameter intPtr2 here holds the exception pointer, not an argument, because
			// the getter's argument array is null.
			IntPtr intPtr3 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RcpMessage_Public_get_RcpCommand_0, intPtr, null, out intPtr2);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			if (intPtr3 == (IntPtr)0)
			{
				return null;
			}
			// Reached only when the native getter returned a non-zero pointer, so the pool lookup
			// never sees zero.
			return global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppLeanCloud.Realtime.Internal.Protocol.RcpCommand>(intPtr3);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
			IntPtr intPtr3 = default(IntPtr);
			// A null RcpCommand reaches the native setter as a zero pointer; what the native side
			// then stores is decided there.
			IntPtr intPtr4 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_RcpMessage_Public_set_Void_RcpCommand_0, intPtr, (void**)(&intPtr2), out intPtr3);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr3);
		}
	}

	/// <summary>
	/// Bridges the LogsCommand slot; reads and writes go straight to the native object, so a value
	/// set here can be read back at once through the getter.
	/// </summary>
	public unsafe LogsCommand LogsMessage
	{
		[CallerCount(0)]
		get
		{
			IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr2 = default(IntPtr);
			// The method pointer selects both the native slot and the expected return type,
			// LogsCommand, which the pool call below relies on.
			IntPtr intPtr3 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LogsMessage_Public_get_LogsCommand_0, intPtr, null, out intPtr2);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			if (intPtr3 == (IntPtr)0)
			{
				return null;
			}
			// The pool maps the native pointer to a LogsCommand wrapper; calling code then works
			// only through that wrapper's own native calls.
			return global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppLeanCloud.Realtime.Internal.Protocol.LogsCommand>(intPtr3);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
			IntPtr intPtr3 = default(IntPtr);
			// The setter and getter for this slot use separate method pointers, so each must be
			// kept in step with the LogsCommand type.
			IntPtr intPtr4 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_LogsMessage_Public_set_Void_LogsCommand_0, intPtr, (void**)(&intPtr2), out intPtr3);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr3);
		}
	}

	/// <summary>
	/// Bridges the ConvCommand slot, following the same get/set pattern as the slots above.
	/// </summary>
	public unsafe ConvCommand ConvMessage
	{
		[CallerCount(0)]
		get
		{
			IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr2 = default(IntPtr);
			// Because the argument array is null, any mismatch between this method pointer and a
			// parameterless getter would surface only inside the native runtime.
			IntPtr intPtr3 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ConvMessage_Public_get_ConvCommand_0, intPtr, null, out intPtr2);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			if (intPtr3 == (IntPtr)0)
			{
				return null;
			}
			// The null check above guarantees that the ConvCommand wrapper is built only from a
			// live native pointer.
			return global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppLeanCloud.Realtime.Internal.Protocol.ConvCommand>(intPtr3);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
			IntPtr intPtr3 = default(IntPtr);
			// The exception pointer intPtr3 is checked on the next line before the setter returns,
			// so a native failure cannot be mistaken for success.
			IntPtr intPtr4 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ConvMessage_Public_set_Void_ConvCommand_0, intPtr, (void**)(&intPtr2), out intPtr3);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr3);
		}
	}

	/// <summary>
	/// Bridges the RoomCommand slot; as with the other slots, the wrapper never caches the value.
	/// </summary>
	public unsafe RoomCommand RoomMessage
	{
		[CallerCount(0)]
		get
		{
			IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr2 = default(IntPtr);
			// Returns the native RoomCommand pointer, or zero when the slot is unset; both cases
			// are handled after the exception check.
			IntPtr intPtr3 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RoomMessage_Public_get_RoomCommand_0, intPtr, null, out intPtr2);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			if (intPtr3 == (IntPtr)0)
			{
				return null;
			}
			return global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppLeanCloud.Realtime.Internal.Protocol.RoomCommand>(intPtr3);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
			IntPtr intPtr3 = default(IntPtr);
			// Passing the value's pointer through the one-element array intPtr2 lets the native
			// setter store the same native object that the caller's wrapper refers to.
			IntPtr intPtr4 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_RoomMessage_Public_set_Void_RoomCommand_0, intPtr, (void**)(&intPtr2), out intPtr3);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr3);
		}
	}

	/// <summary>
	/// Bridges the PresenceCommand slot with the same null and exception rules as the other slots.
	/// </summary>
	public unsafe PresenceCommand PresenceMessage
	{
		[CallerCount(0)]
		get
		{
			IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr2 = default(IntPtr);
			// Any native exception comes back through intPtr2 and is raised on the next line,
			// before intPtr3 is looked at.
			IntPtr intPtr3 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PresenceMessage_Public_get_PresenceCommand_0, intPtr, null, out intPtr2);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			if (intPtr3 == (IntPtr)0)
			{
				return null;
			}
			// Wraps the non-zero pointer as PresenceCommand; this type argument must stay paired
			// with the get_PresenceMessage method pointer.
			return global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppLeanCloud.Realtime.Internal.Protocol.PresenceCommand>(intPtr3);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
			IntPtr intPtr3 = default(IntPtr);
			IntPtr intPtr4 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_PresenceMessage_Public_set_Void_PresenceCommand_0, intPtr, (void**)(&intPtr2), out intPtr3);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr3);
		}
	}

	/// <summary>
	/// Bridges the ReportCommand slot; an unset slot reads as null rather than as an empty
	/// ReportCommand.
	/// </summary>
	public unsafe ReportCommand ReportMessage
	{
		[CallerCount(0)]
		get
		{
			IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr2 = default(IntPtr);
			IntPtr intPtr3 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ReportMessage_Public_get_ReportCommand_0, intPtr, null, out intPtr2);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			if (intPtr3 == (IntPtr)0)
			{
				return null;
			}
			// A null result from this getter means the native slot was empty, not that the call
			// failed, since failures have already been thrown above.
			return global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppLeanCloud.Realtime.Internal.Protocol.ReportCommand>(intPtr3);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
			IntPtr intPtr3 = default(IntPtr);
			IntPtr intPtr4 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ReportMessage_Public_set_Void_ReportCommand_0, intPtr, (void**)(&intPtr2), out intPtr3);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr3);
		}
	}

	/// <summary>
	/// Bridges the PatchCommand slot in the same way as the slots above.
	/// </summary>
	public unsafe PatchCommand PatchMessage
	{
		[CallerCount(0)]
		get
		{
			IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr2 = default(IntPtr);
			IntPtr intPtr3 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PatchMessage_Public_get_PatchCommand_0, intPtr, null, out intPtr2);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			if (intPtr3 == (IntPtr)0)
			{
				return null;
			}
			// Wraps the native PatchCommand pointer; edits through the returned wrapper change the
			// command stored in this GenericCommand.
			return global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppLeanCloud.Realtime.Internal.Protocol.PatchCommand>(intPtr3);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
			IntPtr intPtr3 = default(IntPtr);
			// Setting a different PatchCommand replaces what the native slot holds, and later
			// reads return a wrapper for the new object.
			IntPtr intPtr4 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_PatchMessage_Public_set_Void_PatchCommand_0, intPtr, (void**)(&intPtr2), out intPtr3);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr3);
		}
	}

	/// <summary>
	/// Bridges the PubsubCommand slot, with the same get/set pattern.
	/// </summary>
	public unsafe PubsubCommand PubsubMessage
	{
		[CallerCount(0)]
		get
		{
			IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr2 = default(IntPtr);
			IntPtr intPtr3 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PubsubMessage_Public_get_PubsubCommand_0, intPtr, null, out intPtr2);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			if (intPtr3 == (IntPtr)0)
			{
				return null;
			}
			// Reached only after both the exception check and the zero check have passed.
			return global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppLeanCloud.Realtime.Internal.Protocol.PubsubCommand>(intPtr3);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
			IntPtr intPtr3 = default(IntPtr);
			IntPtr intPtr4 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_PubsubMessage_Public_set_Void_PubsubCommand_0, intPtr, (void**)(&intPtr2), out intPtr3);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr3);
		}
	}

	/// <summary>
	/// Bridges the BlacklistCommand slot, with the same get/set pattern.
	/// </summary>
	public unsafe BlacklistCommand BlacklistMessage
	{
		[CallerCount(0)]
		get
		{
			IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr2 = default(IntPtr);
			IntPtr intPtr3 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BlacklistMessage_Public_get_BlacklistCommand_0, intPtr, null, out intPtr2);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			if (intPtr3 == (IntPtr)0)
			{
				return null;
			}
			return global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppLeanCloud.Realtime.Internal.Protocol.BlacklistCommand>(intPtr3);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
			IntPtr intPtr3 = default(IntPtr);
			// As in every setter here, the native return value is not read; only the exception
			// pointer decides whether the call succeeded.
			IntPtr intPtr4 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_BlacklistMessage_Public_set_Void_BlacklistCommand_0, intPtr, (void**)(&intPtr2), out intPtr3);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr3);
		}
	}

	/// <summary>
	/// Bridges the LoggedinCommand slot; the getter and setter follow the same path as the other
	/// slots.
	/// </summary>
	public unsafe LoggedinCommand LoggedinMessage
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 57239, RefRangeEnd = 57240, XrefRangeStart = 57239, XrefRangeEnd = 57240, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr2 = default(IntPtr);
			IntPtr intPtr3 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LoggedinMessage_Public_get_LoggedinCommand_0, intPtr, null, out intPtr2);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			if (intPtr3 == (IntPtr)0)
			{
				return null;
			}
			// Wraps the native LoggedinCommand pointer, after null has already been returned for a
			// zero pointer.
			return global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppLeanCloud.Realtime.Internal.Protocol.LoggedinCommand>(intPtr3);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
			IntPtr intPtr3 = default(IntPtr);
			IntPtr intPtr4 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_LoggedinMessage_Public_set_Void_LoggedinCommand_0, intPtr, (void**)(&intPtr2), out intPtr3);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr3);
		}
	}

	/// <summary>
	/// Equality is decided by the native Equals of this command, not by comparing managed wrapper
	/// references, so two different wrappers can compare equal.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 487822, XrefRangeEnd = 487825, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe bool Equals(Il2CppSystem.Object other)
	{
		IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		// The other object is converted with the null-tolerant form, so Equals(null) reaches the
		// native method with a zero argument instead of failing here.
		IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)other);
		IntPtr intPtr3 = default(IntPtr);
		// For a bool result the runtime returns a pointer to a boxed value rather than the raw
		// bool, which is why the result is unboxed below.
		IntPtr intPtr4 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0, intPtr, (void**)(&intPtr2), out intPtr3);
		// Must run before unboxing, because after a native failure intPtr4 is not a boxed bool
		// that can be read.
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr3);
		// il2cpp_object_unbox gives the address of the bool inside the box, and the dereference
		// reads it as the managed result.
		return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr4);
	}
}
