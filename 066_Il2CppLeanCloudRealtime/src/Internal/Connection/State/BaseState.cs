/*
 * Wraps a native runtime class so managed code can read its fields and call its methods through
 * the Il2CppInterop API. The static constructor resolves the class pointer, the field handles and
 * the method handles once, and every property and method below depends on them. Virtual methods
 * look up the override for the object's actual runtime class before invoking, so a derived state's
 * implementation runs. The constructor and ConnectInternal invoke a fixed method handle instead.
 * Each call passes its arguments in a stack-allocated pointer array, catches any native exception
 * in exc and rethrows it as a managed exception, and turns a returned pointer into a pooled
 * wrapper, or into null when the pointer is zero.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppLeanCloud.Realtime.Internal.Connection.State;

public partial class BaseState : Il2CppSystem.Object
{
	/// <summary>
	/// Handle for the static SUB_PROTOCOL string, resolved by name in the static constructor. It is
	/// used with the runtime's static get and set calls rather than with an object offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_SUB_PROTOCOL;

	/// <summary>
	/// Handle for the instance field connection. Its offset is added to the object's native address
	/// to reach the field's slot.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_connection;

	/// <summary>
	/// Method handles resolved by metadata token in the static constructor. The Virtual ones serve
	/// as keys for the per-object override lookup, and the others are invoked as they are.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_LCConnection_0;

	private static readonly IntPtr NativeMethodInfoPtr_Enter_Public_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Exit_Public_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Connect_Public_Virtual_New_Task_0;

	private static readonly IntPtr NativeMethodInfoPtr_SendRequest_Public_Virtual_New_Task_1_GenericCommand_GenericCommand_0;

	private static readonly IntPtr NativeMethodInfoPtr_SendCommand_Public_Virtual_New_Task_GenericCommand_0;

	private static readonly IntPtr NativeMethodInfoPtr_Pause_Public_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Resume_Public_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Close_Public_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ConnectInternal_Protected_Task_CancellationToken_0;

	public static unsafe string SUB_PROTOCOL
	{
		get
		{
			// The static field holds an object reference, so the runtime copies that string
			// pointer into this local, and the next line converts it to a managed string.
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SUB_PROTOCOL, (void*)(&value));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			// The managed value is first converted to a new native string, and the runtime then
			// stores that pointer in the static slot.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SUB_PROTOCOL, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe LCConnection connection
	{
		get
		{
			// Reads the raw pointer stored at the object's native address plus the field offset.
			// The NotNull conversion throws if this wrapper has no native object.
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_connection));
			// A zero pointer means the native field is null, so null is returned instead of a
			// wrapper.
			if (!(value == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<LCConnection>(value);
			}
			return null;
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier rather than a plain memory write, so the
			// garbage collector learns about the new reference held in the object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)instance + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_connection)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Allocates a native BaseState, then runs the native constructor on it with connection as the
	/// only argument. Allocation alone does not run that constructor, so both steps are needed.
	/// </summary>
	[CallerCount(166)]
	[CachedScanResults(RefRangeStart = 39285, RefRangeEnd = 39451, XrefRangeStart = 39285, XrefRangeEnd = 39451, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BaseState(LCConnection connection)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BaseState>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		// The argument array carries the native pointer of connection and is passed to the invoke
		// on the next line.
		ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(connection);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_LCConnection_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		// If the native constructor threw, exc is non-zero, and the exception is raised here as a
		// managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps a native object pointer that already exists, and no native constructor runs on it.
	/// </summary>
	public BaseState(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Looks up the override of Enter for this object's runtime class and invokes it with no
	/// arguments.
	/// </summary>
	[CallerCount(8566)]
	[CachedScanResults(RefRangeStart = 192, RefRangeEnd = 8758, XrefRangeStart = 192, XrefRangeEnd = 8758, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Enter()
	{
		// The result is discarded. The call is kept only for its check, which throws before any
		// invoke if there is no native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Enter_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Uses the same dispatch as Enter, but with the Exit handle.
	/// </summary>
	[CallerCount(8566)]
	[CachedScanResults(RefRangeStart = 192, RefRangeEnd = 8758, XrefRangeStart = 192, XrefRangeEnd = 8758, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Exit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Exit_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Dispatches to the runtime class's Connect and returns its Task as a wrapper, or null if the
	/// call returned a zero pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 488875, XrefRangeEnd = 488885, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe Il2CppSystem.Threading.Tasks.Task Connect()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Connect_Public_Virtual_New_Task_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// The exception check runs before the result pointer is inspected, so a failed call throws
		// instead of returning null.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		if (!(value == IntPtr.Zero))
		{
			return Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(value);
		}
		return null;
	}

	/// <summary>
	/// Passes request as the single argument to the overriding SendRequest and wraps the typed Task
	/// that comes back.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 488885, XrefRangeEnd = 488895, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe Il2CppSystem.Threading.Tasks.Task<Il2CppLeanCloud.Realtime.Internal.Protocol.GenericCommand> SendRequest(Il2CppLeanCloud.Realtime.Internal.Protocol.GenericCommand request)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(request);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SendRequest_Public_Virtual_New_Task_1_GenericCommand_GenericCommand_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		if (!(value == IntPtr.Zero))
		{
			return Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task<Il2CppLeanCloud.Realtime.Internal.Protocol.GenericCommand>>(value);
		}
		return null;
	}

	/// <summary>
	/// Works like SendRequest, but the returned Task is untyped.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 488895, XrefRangeEnd = 488905, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe Il2CppSystem.Threading.Tasks.Task SendCommand(Il2CppLeanCloud.Realtime.Internal.Protocol.GenericCommand command)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(command);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SendCommand_Public_Virtual_New_Task_GenericCommand_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		if (!(value == IntPtr.Zero))
		{
			return Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(value);
		}
		return null;
	}

	/// <summary>
	/// Invokes the override of Pause for the runtime class, with no arguments and no result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 488905, XrefRangeEnd = 488911, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Pause()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Pause_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the override of Resume for the runtime class, with no arguments and no result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 488911, XrefRangeEnd = 488917, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Resume()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Resume_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the override of Close for the runtime class, with no arguments and no result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 488917, XrefRangeEnd = 488923, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Close()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Close_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// This method is not virtual. The fixed handle is invoked directly, so no override lookup
	/// takes place.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 488934, RefRangeEnd = 488936, XrefRangeStart = 488923, XrefRangeEnd = 488934, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Threading.Tasks.Task ConnectInternal(Il2CppSystem.Threading.CancellationToken cancellationToken)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		// CancellationToken is a value type held here in a boxed wrapper, and the runtime expects
		// a pointer to the raw value data, so the box is unboxed to get that address.
		ptr[0] = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(cancellationToken));
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConnectInternal_Protected_Task_CancellationToken_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		if (!(value == IntPtr.Zero))
		{
			return Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(value);
		}
		return null;
	}

	/// <summary>
	/// Resolves the native class from Realtime.dll by namespace and name, runs its class
	/// initializer, then looks up the field handles by name and the method handles by token.
	/// </summary>
	static BaseState()
	{
		Il2CppClassPointerStore<BaseState>.NativeClassPtr = IL2CPP.GetIl2CppClass("Realtime.dll", "LeanCloud.Realtime.Internal.Connection.State", "BaseState");
		// The class is initialized before any handle lookups, so the native static fields such as
		// SUB_PROTOCOL are set up before the accessors read them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BaseState>.NativeClassPtr);
		NativeFieldInfoPtr_SUB_PROTOCOL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseState>.NativeClassPtr, "SUB_PROTOCOL");
		NativeFieldInfoPtr_connection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseState>.NativeClassPtr, "connection");
		NativeMethodInfoPtr__ctor_Public_Void_LCConnection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseState>.NativeClassPtr, 100665330);
		NativeMethodInfoPtr_Enter_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseState>.NativeClassPtr, 100665331);
		NativeMethodInfoPtr_Exit_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseState>.NativeClassPtr, 100665332);
		NativeMethodInfoPtr_Connect_Public_Virtual_New_Task_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseState>.NativeClassPtr, 100665333);
		NativeMethodInfoPtr_SendRequest_Public_Virtual_New_Task_1_GenericCommand_GenericCommand_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseState>.NativeClassPtr, 100665334);
		NativeMethodInfoPtr_SendCommand_Public_Virtual_New_Task_GenericCommand_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseState>.NativeClassPtr, 100665335);
		NativeMethodInfoPtr_Pause_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseState>.NativeClassPtr, 100665336);
		NativeMethodInfoPtr_Resume_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseState>.NativeClassPtr, 100665337);
		NativeMethodInfoPtr_Close_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseState>.NativeClassPtr, 100665338);
		NativeMethodInfoPtr_ConnectInternal_Protected_Task_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseState>.NativeClassPtr, 100665339);
	}
}
