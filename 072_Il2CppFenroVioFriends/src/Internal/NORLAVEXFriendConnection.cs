/*
 * Gives managed code a handle on a native friends-connection object: it can start, send over,
 * close and reconnect that connection, and can get or replace its notification, disconnect and
 * reconnect callbacks, its router and its WebSocket client. The static constructor resolves the
 * native class, field handles and method handles once, and every later member depends on them.
 * Each wrapper method turns this wrapper into its native pointer, packs any argument into a
 * pointer array, runs the native method with il2cpp_runtime_invoke, rethrows any native exception,
 * and wraps a returned pointer or gives null for zero. Field properties read or write straight at
 * the field's offset inside the native object, and reference stores go through the GC write
 * barrier. The nested classes map the fields of the async state machines behind Connect, SendText,
 * Close and Reconnect, so their state number, builder, awaiters and locals can be inspected.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppLeanCloud.Realtime.Internal.WebSocket;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppSystem.Threading.Tasks;
using Il2CppFenroVio.Bootstrap;

namespace Il2CppFenroVio.Friends.Internal;

/// <summary>
/// An instance is bound to one native object pointer, and all the state below is read from or
/// written to that native object. Two wrappers around the same pointer therefore see and change the
/// same fields.
/// </summary>
public class NORLAVEXFriendConnection : Il2CppSystem.Object
{
	/// <summary>
	/// Runs once before any member of the class is used. The order inside matters: the field and
	/// method lookups need the class pointer, and the class must be initialised before the static
	/// getters below read its static fields.
	/// </summary>
	static NORLAVEXFriendConnection()
	{
		// Finds the native class by assembly file, namespace and class name, and stores the
		// pointer where every wrapper member and the nested state machine types look it up.
		Il2CppClassPointerStore<NORLAVEXFriendConnection>.NativeClassPtr = IL2CPP.GetIl2CppClass("FenroVio.Friends.Runtime.dll", "FenroVio.Friends.Internal", "NORLAVEXFriendConnection");
		// Runs the native class initialiser so that the native static fields are set up before
		// SEND_TIMEOUT and the other static getters first read them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NORLAVEXFriendConnection>.NativeClassPtr);
		// Field handles are found by their native field names and kept in the readonly fields
		// below. The static getters use them to fetch values, and the instance properties use them
		// to get byte offsets.
		NORLAVEXFriendConnection.NativeFieldInfoPtr_SEND_TIMEOUT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NORLAVEXFriendConnection>.NativeClassPtr, "SEND_TIMEOUT");
		NORLAVEXFriendConnection.NativeFieldInfoPtr_KEEP_ALIVE_INTERVAL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NORLAVEXFriendConnection>.NativeClassPtr, "KEEP_ALIVE_INTERVAL");
		NORLAVEXFriendConnection.NativeFieldInfoPtr_MAX_RECONNECT_TIMES = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NORLAVEXFriendConnection>.NativeClassPtr, "MAX_RECONNECT_TIMES");
		NORLAVEXFriendConnection.NativeFieldInfoPtr_RECONNECT_INTERVAL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NORLAVEXFriendConnection>.NativeClassPtr, "RECONNECT_INTERVAL");
		NORLAVEXFriendConnection.NativeFieldInfoPtr_OnNotification = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NORLAVEXFriendConnection>.NativeClassPtr, "OnNotification");
		NORLAVEXFriendConnection.NativeFieldInfoPtr_OnDisconnected = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NORLAVEXFriendConnection>.NativeClassPtr, "OnDisconnected");
		NORLAVEXFriendConnection.NativeFieldInfoPtr_OnReconnected = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NORLAVEXFriendConnection>.NativeClassPtr, "OnReconnected");
		NORLAVEXFriendConnection.NativeFieldInfoPtr_router = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NORLAVEXFriendConnection>.NativeClassPtr, "router");
		NORLAVEXFriendConnection.NativeFieldInfoPtr_client = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NORLAVEXFriendConnection>.NativeClassPtr, "client");
		// Method handles are found by metadata token instead of by name, so the wrappers below
		// depend on these tokens matching the loaded native assembly.
		NORLAVEXFriendConnection.NativeMethodInfoPtr__ctor_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NORLAVEXFriendConnection>.NativeClassPtr, 100663484);
		NORLAVEXFriendConnection.NativeMethodInfoPtr_Connect_Internal_Task_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NORLAVEXFriendConnection>.NativeClassPtr, 100663485);
		NORLAVEXFriendConnection.NativeMethodInfoPtr_SendText_Internal_Task_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NORLAVEXFriendConnection>.NativeClassPtr, 100663486);
		NORLAVEXFriendConnection.NativeMethodInfoPtr_Close_Internal_Task_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NORLAVEXFriendConnection>.NativeClassPtr, 100663487);
		NORLAVEXFriendConnection.NativeMethodInfoPtr_OnWebSocketClientMessage_Private_Void_Il2CppStructArray_1_Byte_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NORLAVEXFriendConnection>.NativeClassPtr, 100663488);
		NORLAVEXFriendConnection.NativeMethodInfoPtr_OnWebSocketClientDisconnected_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NORLAVEXFriendConnection>.NativeClassPtr, 100663489);
		NORLAVEXFriendConnection.NativeMethodInfoPtr_Reconnect_Private_Task_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NORLAVEXFriendConnection>.NativeClassPtr, 100663490);
	}

	/// <summary>
	/// Creates a new native object and runs its native parameterless constructor. The chained
	/// this(IntPtr) call allocates the object first, so the native constructor runs on a freshly
	/// allocated object that this wrapper already holds.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 714102, XrefRangeEnd = 714130, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe NORLAVEXFriendConnection() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NORLAVEXFriendConnection>.NativeClassPtr))
	{
		// The invoke call fills this with a pointer to a native exception, or leaves it zero when
		// the call succeeds.
		IntPtr intPtr = default(IntPtr);
		// The native constructor takes no arguments, so the argument array is null.
		IL2CPP.il2cpp_runtime_invoke(NORLAVEXFriendConnection.NativeMethodInfoPtr__ctor_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// A non-zero exception pointer becomes a managed exception thrown here. A failing native
		// constructor therefore surfaces at the caller's new expression, not later.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Starts the native Connect operation and returns its Task&lt;bool&gt; as a wrapper. This call
	/// does not wait for the task to finish; the caller awaits or checks it.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 714144, RefRangeEnd = 714146, XrefRangeStart = 714130, XrefRangeEnd = 714144, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Task<bool> Connect()
	{
		// This first call only checks that the wrapper has a native object behind it, so it fails
		// before anything is invoked. Its result is dropped, and the pointer is fetched again for
		// the invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// No arguments are passed. The return value is a pointer to the native task object.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NORLAVEXFriendConnection.NativeMethodInfoPtr_Connect_Internal_Task_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// A zero pointer gives null rather than a wrapper around nothing. Callers must check for
		// null before awaiting.
		return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Task<bool>>(obj);
	}

	/// <summary>
	/// Sends text through the native SendText method and returns its task without waiting for it.
	/// The managed string is first copied into a native string.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 714146, XrefRangeEnd = 714157, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Task SendText(string text)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Copies the managed string into a new native string. The pointer to that string is the
		// only argument.
		IntPtr intPtr2 = IL2CPP.ManagedStringToIl2Cpp(text);
		// il2cpp_runtime_invoke takes an array of argument slots, and a reference argument goes in
		// its slot as the object pointer. With one argument, the address of the local pointer
		// serves as that one-element array.
		void* ptr = (void*)(&intPtr2);
		// intPtr2 must stay alive until this call returns, because the argument array points at
		// it.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NORLAVEXFriendConnection.NativeMethodInfoPtr_SendText_Internal_Task_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// A zero result means the native method returned no task. Null is returned instead of a
		// wrapper.
		if (obj != IntPtr.Zero)
		{
			return Il2CppObjectPool.Get<Task>(obj);
		}
		return null;
	}

	/// <summary>
	/// Runs the native Close method and returns its task wrapper, or null if it returned none. The
	/// close may still be in progress when this call returns.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 714167, RefRangeEnd = 714171, XrefRangeStart = 714157, XrefRangeEnd = 714167, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Task Close()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// The call takes no arguments. A native exception is checked on the next line before the
		// result is used.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NORLAVEXFriendConnection.NativeMethodInfoPtr_Close_Internal_Task_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// As in Connect, a zero task pointer becomes null.
		return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Task>(obj);
	}

	/// <summary>
	/// Runs the native disconnect handler directly. It returns nothing, so the only outcome visible
	/// here is a thrown exception when the native code fails.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 714198, XrefRangeEnd = 714209, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnWebSocketClientDisconnected()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// The call takes no arguments, so the argument array is null.
		IL2CPP.il2cpp_runtime_invoke(NORLAVEXFriendConnection.NativeMethodInfoPtr_OnWebSocketClientDisconnected_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs the native Reconnect method and returns its task, or null for a zero pointer. Its state
	/// machine below keeps a reconnect counter across suspensions and has awaiters for a bool task
	/// and for a plain task.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 714209, XrefRangeEnd = 714219, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Task Reconnect()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// The call takes no arguments. The returned pointer is the native task object.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NORLAVEXFriendConnection.NativeMethodInfoPtr_Reconnect_Private_Task_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Task>(obj);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. This is the form
	/// used when a pointer comes back from native code and needs a managed wrapper.
	/// </summary>
	public NORLAVEXFriendConnection(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Reads the native static field on every call, with no caching, and there is no setter. A
	/// change made on the native side shows up on the next read.
	/// </summary>
	public static unsafe int SEND_TIMEOUT
	{
		get
		{
			int num;
			// The runtime copies the native value into the local int, whose address is passed as
			// the destination buffer.
			IL2CPP.il2cpp_field_static_get_value(NORLAVEXFriendConnection.NativeFieldInfoPtr_SEND_TIMEOUT, (void*)(&num));
			return num;
		}
	}

	/// <summary>
	/// Read the same way as SEND_TIMEOUT: a fresh copy of the native static int on each call.
	/// </summary>
	public static unsafe int KEEP_ALIVE_INTERVAL
	{
		get
		{
			int num;
			IL2CPP.il2cpp_field_static_get_value(NORLAVEXFriendConnection.NativeFieldInfoPtr_KEEP_ALIVE_INTERVAL, (void*)(&num));
			return num;
		}
	}

	/// <summary>
	/// A fresh read of a plain int on each call. Nothing on this side checks or bounds the value.
	/// </summary>
	public static unsafe int MAX_RECONNECT_TIMES
	{
		get
		{
			int num;
			IL2CPP.il2cpp_field_static_get_value(NORLAVEXFriendConnection.NativeFieldInfoPtr_MAX_RECONNECT_TIMES, (void*)(&num));
			return num;
		}
	}

	/// <summary>
	/// Same read-on-every-call pattern as the other static getters, and there is no setter.
	/// </summary>
	public static unsafe int RECONNECT_INTERVAL
	{
		get
		{
			int num;
			IL2CPP.il2cpp_field_static_get_value(NORLAVEXFriendConnection.NativeFieldInfoPtr_RECONNECT_INTERVAL, (void*)(&num));
			return num;
		}
	}

	/// <summary>
	/// Callback slot on the native object. The delegate takes a dictionary keyed by string with
	/// native object values. Reading gives a wrapper around the stored delegate, or null when the
	/// slot is empty.
	/// </summary>
	public unsafe Il2CppSystem.Action<Dictionary<string, Il2CppSystem.Object>> OnNotification
	{
		get
		{
			// The field's address is the object's base pointer plus the field offset that the
			// runtime reports. It is worked out again on every access.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NORLAVEXFriendConnection.NativeFieldInfoPtr_OnNotification));
			// The slot holds a reference, so it is read as a pointer. Zero means no delegate is
			// assigned.
			IntPtr obj = *(IntPtr*)intPtr;
			return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<Dictionary<string, Il2CppSystem.Object>>>(obj);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the native collector sees the new
			// reference. Assigning replaces any delegate already there instead of combining with
			// it, and assigning null stores zero and clears the slot.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NORLAVEXFriendConnection.NativeFieldInfoPtr_OnNotification)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Parameterless callback slot. It uses the same offset read and write-barrier store as
	/// OnNotification, and assigning replaces the stored delegate.
	/// </summary>
	public unsafe Il2CppSystem.Action OnDisconnected
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NORLAVEXFriendConnection.NativeFieldInfoPtr_OnDisconnected));
			IntPtr obj = *(IntPtr*)intPtr;
			return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(obj);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NORLAVEXFriendConnection.NativeFieldInfoPtr_OnDisconnected)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Works like OnDisconnected: a pointer read at the field offset, and a write-barrier store
	/// that replaces or, with null, clears the delegate.
	/// </summary>
	public unsafe Il2CppSystem.Action OnReconnected
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NORLAVEXFriendConnection.NativeFieldInfoPtr_OnReconnected));
			IntPtr obj = *(IntPtr*)intPtr;
			return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(obj);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NORLAVEXFriendConnection.NativeFieldInfoPtr_OnReconnected)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Router object held by the native connection. The getter wraps the stored pointer, and the
	/// setter swaps the reference through the write barrier; null clears it.
	/// </summary>
	public unsafe NORLAVEXFriendRouter router
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NORLAVEXFriendConnection.NativeFieldInfoPtr_router));
			IntPtr obj = *(IntPtr*)intPtr;
			return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<NORLAVEXFriendRouter>(obj);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NORLAVEXFriendConnection.NativeFieldInfoPtr_router)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// WebSocket client held by the native connection. It is read and written like router, and
	/// setting null stores a zero pointer in the field.
	/// </summary>
	public unsafe LCWebSocketClient client
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NORLAVEXFriendConnection.NativeFieldInfoPtr_client));
			IntPtr obj = *(IntPtr*)intPtr;
			return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<LCWebSocketClient>(obj);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NORLAVEXFriendConnection.NativeFieldInfoPtr_client)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native field handles, filled once by the static constructor and never reassigned afterwards.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_SEND_TIMEOUT;

	private static readonly IntPtr NativeFieldInfoPtr_KEEP_ALIVE_INTERVAL;

	private static readonly IntPtr NativeFieldInfoPtr_MAX_RECONNECT_TIMES;

	private static readonly IntPtr NativeFieldInfoPtr_RECONNECT_INTERVAL;

	private static readonly IntPtr NativeFieldInfoPtr_OnNotification;

	private static readonly IntPtr NativeFieldInfoPtr_OnDisconnected;

	private static readonly IntPtr NativeFieldInfoPtr_OnReconnected;

	private static readonly IntPtr NativeFieldInfoPtr_router;

	private static readonly IntPtr NativeFieldInfoPtr_client;

	/// <summary>
	/// Native method handles, found by token in the static constructor and passed to
	/// il2cpp_runtime_invoke by the wrappers above.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Connect_Internal_Task_1_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SendText_Internal_Task_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Close_Internal_Task_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnWebSocketClientMessage_Private_Void_Il2CppStructArray_1_Byte_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnWebSocketClientDisconnected_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Reconnect_Private_Task_0;

	/// <summary>
	/// State of the async Connect method; the awaiters show it waits for a NORLAVEXUser, then a
	/// NORLAVEXFriendsConnfig, then a plain task.
	/// </summary>
	[ObfuscatedName("FenroVio.Friends.Internal.NORLAVEXFriendConnection+<Connect>d__10")]
	public sealed class _Connect_d__10 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Needs the outer class pointer to be set already, because the state machine type is found
		/// as a nested type of that class by its native name.
		/// </summary>
		static _Connect_d__10()
		{
			Il2CppClassPointerStore<NORLAVEXFriendConnection._Connect_d__10>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NORLAVEXFriendConnection>.NativeClassPtr, "<Connect>d__10");
			// Initialises the nested class before its field and method handles are looked up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NORLAVEXFriendConnection._Connect_d__10>.NativeClassPtr);
			// The state machine's field handles are found by their native names, including the
			// state number, builder, owner, user local and three awaiters.
			NORLAVEXFriendConnection._Connect_d__10.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NORLAVEXFriendConnection._Connect_d__10>.NativeClassPtr, "<>1__state");
			NORLAVEXFriendConnection._Connect_d__10.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NORLAVEXFriendConnection._Connect_d__10>.NativeClassPtr, "<>t__builder");
			NORLAVEXFriendConnection._Connect_d__10.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NORLAVEXFriendConnection._Connect_d__10>.NativeClassPtr, "<>4__this");
			NORLAVEXFriendConnection._Connect_d__10.NativeFieldInfoPtr__current_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NORLAVEXFriendConnection._Connect_d__10>.NativeClassPtr, "<current>5__2");
			NORLAVEXFriendConnection._Connect_d__10.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NORLAVEXFriendConnection._Connect_d__10>.NativeClassPtr, "<>u__1");
			NORLAVEXFriendConnection._Connect_d__10.NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NORLAVEXFriendConnection._Connect_d__10>.NativeClassPtr, "<>u__2");
			NORLAVEXFriendConnection._Connect_d__10.NativeFieldInfoPtr___u__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NORLAVEXFriendConnection._Connect_d__10>.NativeClassPtr, "<>u__3");
			// MoveNext and SetStateMachine are found by token, like the outer methods.
			NORLAVEXFriendConnection._Connect_d__10.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NORLAVEXFriendConnection._Connect_d__10>.NativeClassPtr, 100663491);
			NORLAVEXFriendConnection._Connect_d__10.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NORLAVEXFriendConnection._Connect_d__10>.NativeClassPtr, 100663492);
		}

		/// <summary>
		/// Advances the native Connect state machine by one step. The native method works on the
		/// struct data held inside this boxed object.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 713901, XrefRangeEnd = 713988, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// The state machine is a value type, so the runtime needs a pointer to the unboxed
			// data, not to the box. Passing the box itself would misplace every field the native
			// code touches.
			IL2CPP.il2cpp_runtime_invoke(NORLAVEXFriendConnection._Connect_d__10.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Hands a state machine reference to the native SetStateMachine.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 713988, XrefRangeEnd = 713991, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Turns the reference into a native pointer, or zero for null.
			void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			// &ptr is the one-element argument array, and the target is again the unboxed struct
			// data.
			IL2CPP.il2cpp_runtime_invoke(NORLAVEXFriendConnection._Connect_d__10.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)(&ptr), out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing boxed Connect state machine without changing it.
		/// </summary>
		public _Connect_d__10(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new boxed state machine with every field zeroed. No native constructor or
		/// MoveNext runs here.
		/// </summary>
		public _Connect_d__10() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NORLAVEXFriendConnection._Connect_d__10>.NativeClassPtr))
		{
		}

		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr__current_5__2;

		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		private static readonly IntPtr NativeFieldInfoPtr___u__2;

		private static readonly IntPtr NativeFieldInfoPtr___u__3;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		/// <summary>
		/// State number, read and written straight at its offset. Being an int, it needs no write
		/// barrier. In the standard async pattern, -1 means running or not started, -2 means
		/// finished, and zero or more marks the await it is suspended at.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NORLAVEXFriendConnection._Connect_d__10.NativeFieldInfoPtr___1__state));
				return *(int*)intPtr;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NORLAVEXFriendConnection._Connect_d__10.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Returns a boxed copy of the builder struct, so changes made through the returned wrapper
		/// do not reach the field inside the state machine. There is no setter.
		/// </summary>
		public unsafe AsyncTaskMethodBuilder<bool> __t__builder
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NORLAVEXFriendConnection._Connect_d__10.NativeFieldInfoPtr___t__builder));
				// il2cpp_value_box copies the struct bytes at the field address into a new native
				// box.
				return new AsyncTaskMethodBuilder<bool>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder<bool>>.NativeClassPtr, intPtr));
			}
		}

		/// <summary>
		/// The connection this state machine runs for. It is read as a pointer and written through
		/// the write barrier.
		/// </summary>
		public unsafe NORLAVEXFriendConnection __4__this
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NORLAVEXFriendConnection._Connect_d__10.NativeFieldInfoPtr___4__this));
				IntPtr obj = *(IntPtr*)intPtr;
				return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<NORLAVEXFriendConnection>(obj);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NORLAVEXFriendConnection._Connect_d__10.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// User value held across awaits, of the same NORLAVEXUser type that the first awaiter
		/// yields.
		/// </summary>
		public unsafe NORLAVEXUser _current_5__2
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NORLAVEXFriendConnection._Connect_d__10.NativeFieldInfoPtr__current_5__2));
				IntPtr obj = *(IntPtr*)intPtr;
				return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<NORLAVEXUser>(obj);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NORLAVEXFriendConnection._Connect_d__10.NativeFieldInfoPtr__current_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Awaiters are returned as boxed copies, like the builder, so each read is a snapshot
		/// taken at the moment of the call.
		/// </summary>
		public unsafe TaskAwaiter<NORLAVEXUser> __u__1
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NORLAVEXFriendConnection._Connect_d__10.NativeFieldInfoPtr___u__1));
				return new TaskAwaiter<NORLAVEXUser>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<NORLAVEXUser>>.NativeClassPtr, intPtr));
			}
		}

		/// <summary>
		/// Boxed copy of the awaiter for the config task. Its result type is NORLAVEXFriendsConfig.
		/// </summary>
		public unsafe TaskAwaiter<NORLAVEXFriendsConfig> __u__2
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NORLAVEXFriendConnection._Connect_d__10.NativeFieldInfoPtr___u__2));
				return new TaskAwaiter<NORLAVEXFriendsConfig>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<NORLAVEXFriendsConfig>>.NativeClassPtr, intPtr));
			}
		}

		/// <summary>
		/// Boxed copy of the awaiter for a plain task with no result.
		/// </summary>
		public unsafe TaskAwaiter __u__3
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NORLAVEXFriendConnection._Connect_d__10.NativeFieldInfoPtr___u__3));
				return new TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter>.NativeClassPtr, intPtr));
			}
		}
	}

	/// <summary>
	/// State machine for SendText. Besides the state number, builder and owner, it keeps the text
	/// argument and a timeout task, and awaits a task whose result is itself a Task.
	/// </summary>
	[ObfuscatedName("FenroVio.Friends.Internal.NORLAVEXFriendConnection+<SendText>d__11")]
	public sealed class _SendText_d__11 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Same setup order as the Connect state machine: nested class lookup, class init, field
		/// handles, then method tokens.
		/// </summary>
		static _SendText_d__11()
		{
			Il2CppClassPointerStore<NORLAVEXFriendConnection._SendText_d__11>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NORLAVEXFriendConnection>.NativeClassPtr, "<SendText>d__11");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NORLAVEXFriendConnection._SendText_d__11>.NativeClassPtr);
			NORLAVEXFriendConnection._SendText_d__11.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NORLAVEXFriendConnection._SendText_d__11>.NativeClassPtr, "<>1__state");
			NORLAVEXFriendConnection._SendText_d__11.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NORLAVEXFriendConnection._SendText_d__11>.NativeClassPtr, "<>t__builder");
			NORLAVEXFriendConnection._SendText_d__11.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NORLAVEXFriendConnection._SendText_d__11>.NativeClassPtr, "<>4__this");
			// Handle for the text argument copied into the state machine.
			NORLAVEXFriendConnection._SendText_d__11.NativeFieldInfoPtr_text = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NORLAVEXFriendConnection._SendText_d__11>.NativeClassPtr, "text");
			// The timeout task is kept in a field so that it survives across the await.
			NORLAVEXFriendConnection._SendText_d__11.NativeFieldInfoPtr__timeoutTask_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NORLAVEXFriendConnection._SendText_d__11>.NativeClassPtr, "<timeoutTask>5__2");
			NORLAVEXFriendConnection._SendText_d__11.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NORLAVEXFriendConnection._SendText_d__11>.NativeClassPtr, "<>u__1");
			NORLAVEXFriendConnection._SendText_d__11.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NORLAVEXFriendConnection._SendText_d__11>.NativeClassPtr, 100663493);
			NORLAVEXFriendConnection._SendText_d__11.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NORLAVEXFriendConnection._SendText_d__11>.NativeClassPtr, 100663494);
		}

		/// <summary>
		/// Advances the native SendText state machine by one step, working on the unboxed struct
		/// data.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 713991, XrefRangeEnd = 714018, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// The box is unboxed before the call, for the same reason as in the Connect state
			// machine.
			IL2CPP.il2cpp_runtime_invoke(NORLAVEXFriendConnection._SendText_d__11.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Passes a state machine reference, or zero for null, as the single argument.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			IL2CPP.il2cpp_runtime_invoke(NORLAVEXFriendConnection._SendText_d__11.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)(&ptr), out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing boxed SendText state machine.
		/// </summary>
		public _SendText_d__11(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Allocates a zeroed boxed state machine without running any native code on it.
		/// </summary>
		public _SendText_d__11() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NORLAVEXFriendConnection._SendText_d__11>.NativeClassPtr))
		{
		}

		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_text;

		private static readonly IntPtr NativeFieldInfoPtr__timeoutTask_5__2;

		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		/// <summary>
		/// Int state number, read and written at its offset without a write barrier.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NORLAVEXFriendConnection._SendText_d__11.NativeFieldInfoPtr___1__state));
				return *(int*)intPtr;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NORLAVEXFriendConnection._SendText_d__11.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Boxed copy of the non-generic builder. SendText returns a plain Task, so the builder
		/// carries no result type.
		/// </summary>
		public unsafe AsyncTaskMethodBuilder __t__builder
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NORLAVEXFriendConnection._SendText_d__11.NativeFieldInfoPtr___t__builder));
				return new AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder>.NativeClassPtr, intPtr));
			}
		}

		/// <summary>
		/// Owner connection, stored through the write barrier like the other reference fields.
		/// </summary>
		public unsafe NORLAVEXFriendConnection __4__this
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NORLAVEXFriendConnection._SendText_d__11.NativeFieldInfoPtr___4__this));
				IntPtr obj = *(IntPtr*)intPtr;
				return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<NORLAVEXFriendConnection>(obj);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NORLAVEXFriendConnection._SendText_d__11.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Text stored in the state machine. Each read converts the native string into a new
		/// managed string.
		/// </summary>
		public unsafe string text
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NORLAVEXFriendConnection._SendText_d__11.NativeFieldInfoPtr_text));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The setter makes a new native string from value and stores that pointer through
				// the write barrier. The native string that was there before is not changed.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NORLAVEXFriendConnection._SendText_d__11.NativeFieldInfoPtr_text)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Timeout task held by the state machine. The getter gives null while the field holds
		/// zero.
		/// </summary>
		public unsafe Task _timeoutTask_5__2
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NORLAVEXFriendConnection._SendText_d__11.NativeFieldInfoPtr__timeoutTask_5__2));
				IntPtr obj = *(IntPtr*)intPtr;
				return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Task>(obj);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NORLAVEXFriendConnection._SendText_d__11.NativeFieldInfoPtr__timeoutTask_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Awaiter over a Task&lt;Task&gt;: the awaited operation yields another task as its
		/// result. It is returned as a boxed copy.
		/// </summary>
		public unsafe TaskAwaiter<Task> __u__1
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NORLAVEXFriendConnection._SendText_d__11.NativeFieldInfoPtr___u__1));
				return new TaskAwaiter<Task>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<Task>>.NativeClassPtr, intPtr));
			}
		}
	}

	/// <summary>
	/// State machine for Close. It has the state number, builder, owner and a single plain-task
	/// awaiter field.
	/// </summary>
	[ObfuscatedName("FenroVio.Friends.Internal.NORLAVEXFriendConnection+<Close>d__12")]
	public sealed class _Close_d__12 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Resolves the nested Close type from the outer class pointer, initialises it, then looks
		/// up its four fields and two methods.
		/// </summary>
		static _Close_d__12()
		{
			Il2CppClassPointerStore<NORLAVEXFriendConnection._Close_d__12>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NORLAVEXFriendConnection>.NativeClassPtr, "<Close>d__12");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NORLAVEXFriendConnection._Close_d__12>.NativeClassPtr);
			NORLAVEXFriendConnection._Close_d__12.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NORLAVEXFriendConnection._Close_d__12>.NativeClassPtr, "<>1__state");
			NORLAVEXFriendConnection._Close_d__12.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NORLAVEXFriendConnection._Close_d__12>.NativeClassPtr, "<>t__builder");
			NORLAVEXFriendConnection._Close_d__12.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NORLAVEXFriendConnection._Close_d__12>.NativeClassPtr, "<>4__this");
			NORLAVEXFriendConnection._Close_d__12.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NORLAVEXFriendConnection._Close_d__12>.NativeClassPtr, "<>u__1");
			NORLAVEXFriendConnection._Close_d__12.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NORLAVEXFriendConnection._Close_d__12>.NativeClassPtr, 100663495);
			NORLAVEXFriendConnection._Close_d__12.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NORLAVEXFriendConnection._Close_d__12>.NativeClassPtr, 100663496);
		}

		/// <summary>
		/// Advances the native Close state machine by one step on its unboxed data.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 714018, XrefRangeEnd = 714028, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NORLAVEXFriendConnection._Close_d__12.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards a state machine reference to the native SetStateMachine, unboxing this object
		/// first.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			IL2CPP.il2cpp_runtime_invoke(NORLAVEXFriendConnection._Close_d__12.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)(&ptr), out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing boxed Close state machine.
		/// </summary>
		public _Close_d__12(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Allocates a zeroed boxed state machine. Nothing runs until MoveNext is called.
		/// </summary>
		public _Close_d__12() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NORLAVEXFriendConnection._Close_d__12>.NativeClassPtr))
		{
		}

		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		/// <summary>
		/// Int state number, read and written directly at its offset.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NORLAVEXFriendConnection._Close_d__12.NativeFieldInfoPtr___1__state));
				return *(int*)intPtr;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NORLAVEXFriendConnection._Close_d__12.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Boxed copy of the builder, with no setter. Changes made to the copy stay off the state
		/// machine.
		/// </summary>
		public unsafe AsyncTaskMethodBuilder __t__builder
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NORLAVEXFriendConnection._Close_d__12.NativeFieldInfoPtr___t__builder));
				return new AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder>.NativeClassPtr, intPtr));
			}
		}

		/// <summary>
		/// Owner connection, read and written like the other reference fields.
		/// </summary>
		public unsafe NORLAVEXFriendConnection __4__this
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NORLAVEXFriendConnection._Close_d__12.NativeFieldInfoPtr___4__this));
				IntPtr obj = *(IntPtr*)intPtr;
				return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<NORLAVEXFriendConnection>(obj);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NORLAVEXFriendConnection._Close_d__12.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Boxed copy of the plain-task awaiter.
		/// </summary>
		public unsafe TaskAwaiter __u__1
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NORLAVEXFriendConnection._Close_d__12.NativeFieldInfoPtr___u__1));
				return new TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter>.NativeClassPtr, intPtr));
			}
		}
	}

	/// <summary>
	/// State machine for Reconnect. It carries a reconnect counter and has awaiters for a bool task
	/// and for a plain task.
	/// </summary>
	[ObfuscatedName("FenroVio.Friends.Internal.NORLAVEXFriendConnection+<Reconnect>d__15")]
	public sealed class _Reconnect_d__15 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Same setup order as the other state machines. It adds a handle for the reconnect
		/// counter.
		/// </summary>
		static _Reconnect_d__15()
		{
			Il2CppClassPointerStore<NORLAVEXFriendConnection._Reconnect_d__15>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NORLAVEXFriendConnection>.NativeClassPtr, "<Reconnect>d__15");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NORLAVEXFriendConnection._Reconnect_d__15>.NativeClassPtr);
			NORLAVEXFriendConnection._Reconnect_d__15.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NORLAVEXFriendConnection._Reconnect_d__15>.NativeClassPtr, "<>1__state");
			NORLAVEXFriendConnection._Reconnect_d__15.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NORLAVEXFriendConnection._Reconnect_d__15>.NativeClassPtr, "<>t__builder");
			NORLAVEXFriendConnection._Reconnect_d__15.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NORLAVEXFriendConnection._Reconnect_d__15>.NativeClassPtr, "<>4__this");
			// Handle for the counter local that the state machine keeps between resumptions.
			NORLAVEXFriendConnection._Reconnect_d__15.NativeFieldInfoPtr__reconnectCount_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NORLAVEXFriendConnection._Reconnect_d__15>.NativeClassPtr, "<reconnectCount>5__2");
			NORLAVEXFriendConnection._Reconnect_d__15.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NORLAVEXFriendConnection._Reconnect_d__15>.NativeClassPtr, "<>u__1");
			NORLAVEXFriendConnection._Reconnect_d__15.NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NORLAVEXFriendConnection._Reconnect_d__15>.NativeClassPtr, "<>u__2");
			NORLAVEXFriendConnection._Reconnect_d__15.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NORLAVEXFriendConnection._Reconnect_d__15>.NativeClassPtr, 100663497);
			NORLAVEXFriendConnection._Reconnect_d__15.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NORLAVEXFriendConnection._Reconnect_d__15>.NativeClassPtr, 100663498);
		}

		/// <summary>
		/// Advances the native Reconnect state machine by one step on its unboxed data.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 714028, XrefRangeEnd = 714102, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NORLAVEXFriendConnection._Reconnect_d__15.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Passes a state machine reference, or zero for null, to the native SetStateMachine.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			IL2CPP.il2cpp_runtime_invoke(NORLAVEXFriendConnection._Reconnect_d__15.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)(&ptr), out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing boxed Reconnect state machine.
		/// </summary>
		public _Reconnect_d__15(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Allocates a zeroed boxed state machine, so its counter starts at 0 and its state number
		/// at 0.
		/// </summary>
		public _Reconnect_d__15() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NORLAVEXFriendConnection._Reconnect_d__15>.NativeClassPtr))
		{
		}

		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr__reconnectCount_5__2;

		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		private static readonly IntPtr NativeFieldInfoPtr___u__2;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		/// <summary>
		/// Int state number, read and written at its offset without a write barrier.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NORLAVEXFriendConnection._Reconnect_d__15.NativeFieldInfoPtr___1__state));
				return *(int*)intPtr;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NORLAVEXFriendConnection._Reconnect_d__15.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Boxed copy of the non-generic builder, so Reconnect completes a plain Task with no
		/// result.
		/// </summary>
		public unsafe AsyncTaskMethodBuilder __t__builder
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NORLAVEXFriendConnection._Reconnect_d__15.NativeFieldInfoPtr___t__builder));
				return new AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder>.NativeClassPtr, intPtr));
			}
		}

		/// <summary>
		/// Owner connection, stored through the write barrier.
		/// </summary>
		public unsafe NORLAVEXFriendConnection __4__this
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NORLAVEXFriendConnection._Reconnect_d__15.NativeFieldInfoPtr___4__this));
				IntPtr obj = *(IntPtr*)intPtr;
				return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<NORLAVEXFriendConnection>(obj);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NORLAVEXFriendConnection._Reconnect_d__15.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Counter kept inside the state machine so that it survives between resumptions. It is a
		/// plain int, read and written at its offset without a write barrier.
		/// </summary>
		public unsafe int _reconnectCount_5__2
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NORLAVEXFriendConnection._Reconnect_d__15.NativeFieldInfoPtr__reconnectCount_5__2));
				return *(int*)intPtr;
			}
			// Writing here changes the live native state machine directly, so the next MoveNext
			// sees the new count.
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NORLAVEXFriendConnection._Reconnect_d__15.NativeFieldInfoPtr__reconnectCount_5__2)) = value;
			}
		}

		/// <summary>
		/// Boxed copy of the awaiter for a bool task. Connect returns a task with that same result
		/// type.
		/// </summary>
		public unsafe TaskAwaiter<bool> __u__1
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NORLAVEXFriendConnection._Reconnect_d__15.NativeFieldInfoPtr___u__1));
				return new TaskAwaiter<bool>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<bool>>.NativeClassPtr, intPtr));
			}
		}

		/// <summary>
		/// Boxed copy of the plain-task awaiter. Reading it does not affect the running state
		/// machine.
		/// </summary>
		public unsafe TaskAwaiter __u__2
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NORLAVEXFriendConnection._Reconnect_d__15.NativeFieldInfoPtr___u__2));
				return new TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter>.NativeClassPtr, intPtr));
			}
		}
	}
}
