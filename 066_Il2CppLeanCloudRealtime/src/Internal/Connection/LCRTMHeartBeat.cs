/*
 * Exposes a native IL2CPP heartbeat object to managed code as a proxy: every method call and field
 * access goes through the IL2CPP runtime, and no heartbeat logic runs in this managed class
 * itself. The static constructor resolves the native class, six field handles and seven method
 * handles once, and every later member depends on them. Methods pack their arguments into a
 * pointer array, call il2cpp_runtime_invoke on the native object and rethrow any native exception.
 * Properties read or write native fields at the offsets the runtime reports. Three nested proxies
 * expose the async state machines behind StartPing, StartPong and SendPing.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppSystem.Threading;
using Il2CppSystem.Threading.Tasks;

namespace Il2CppLeanCloud.Realtime.Internal.Connection
{
	/// <summary>
	/// Managed handle over a native LCRTMHeartBeat instance; this class declares no managed
	/// instance fields of its own, so every piece of per-object state shown below lives in the
	/// native object and is reached through the properties.
	/// </summary>
	public class LCRTMHeartBeat : Il2CppSystem.Object
	{
		/// <summary>
		/// Runs once before the type is first used, as the CLR guarantees for static constructors,
		/// so every handle below is set before any constructor, method or property reads it.
		/// </summary>
		static LCRTMHeartBeat()
		{
			// Looks the class up by assembly file, namespace and type name; the result goes into
			// the shared per-type store where the constructors, nested types and boxing calls read
			// it.
			Il2CppClassPointerStore<LCRTMHeartBeat>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Realtime.dll", "LeanCloud.Realtime.Internal.Connection", "LCRTMHeartBeat");
			// Runs the native class's static initialization so static fields such as
			// KEEP_ALIVE_INTERVAL hold their initialized values before the getter below reads
			// them.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LCRTMHeartBeat>.NativeClassPtr);
			// Field handles are resolved by name; the property accessors later ask the runtime for
			// each field's byte offset from these handles.
			LCRTMHeartBeat.NativeFieldInfoPtr_KEEP_ALIVE_INTERVAL = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LCRTMHeartBeat>.NativeClassPtr, "KEEP_ALIVE_INTERVAL");
			LCRTMHeartBeat.NativeFieldInfoPtr_connection = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LCRTMHeartBeat>.NativeClassPtr, "connection");
			LCRTMHeartBeat.NativeFieldInfoPtr_onTimeout = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LCRTMHeartBeat>.NativeClassPtr, "onTimeout");
			LCRTMHeartBeat.NativeFieldInfoPtr_heartBeatCTS = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LCRTMHeartBeat>.NativeClassPtr, "heartBeatCTS");
			LCRTMHeartBeat.NativeFieldInfoPtr_running = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LCRTMHeartBeat>.NativeClassPtr, "running");
			LCRTMHeartBeat.NativeFieldInfoPtr_lastPongTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LCRTMHeartBeat>.NativeClassPtr, "lastPongTime");
			// Methods are resolved by metadata token rather than by name; each handle is then
			// passed to il2cpp_runtime_invoke by exactly one wrapper below.
			LCRTMHeartBeat.NativeMethodInfoPtr__ctor_Public_Void_LCConnection_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LCRTMHeartBeat>.NativeClassPtr, 100665317);
			LCRTMHeartBeat.NativeMethodInfoPtr_Start_Public_Void_Action_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LCRTMHeartBeat>.NativeClassPtr, 100665318);
			LCRTMHeartBeat.NativeMethodInfoPtr_StartPing_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LCRTMHeartBeat>.NativeClassPtr, 100665319);
			LCRTMHeartBeat.NativeMethodInfoPtr_StartPong_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LCRTMHeartBeat>.NativeClassPtr, 100665320);
			LCRTMHeartBeat.NativeMethodInfoPtr_Pong_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LCRTMHeartBeat>.NativeClassPtr, 100665321);
			LCRTMHeartBeat.NativeMethodInfoPtr_Stop_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LCRTMHeartBeat>.NativeClassPtr, 100665322);
			LCRTMHeartBeat.NativeMethodInfoPtr_SendPing_Protected_Task_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LCRTMHeartBeat>.NativeClassPtr, 100665323);
		}

		/// <summary>
		/// Creates the object in two steps: the chained constructor allocates a fresh native
		/// instance and wraps its pointer, then the body runs the native constructor on it with the
		/// given connection. If the native constructor throws, the exception surfaces here after
		/// the allocation has already happened.
		/// </summary>
		[CallerCount(166)]
		[CachedScanResults(RefRangeStart = 39285, RefRangeEnd = 39451, XrefRangeStart = 39285, XrefRangeEnd = 39451, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe LCRTMHeartBeat(LCConnection connection) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LCRTMHeartBeat>.NativeClassPtr))
		{
			// Receives the native exception object, if any, from the invoke call.
			IntPtr num;
			// One-slot argument array on the stack; il2cpp_runtime_invoke takes an array of
			// pointers with one entry per parameter, and a reference-type argument goes in as its
			// native object pointer.
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(connection);
			// Invokes the native constructor with this instance as the target; the returned value
			// is not used because a constructor produces no result.
			IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(LCRTMHeartBeat.NativeMethodInfoPtr__ctor_Public_Void_LCConnection_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
			// Turns a non-zero native exception pointer into a managed exception, so a native
			// failure stops the caller instead of passing silently.
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Forwards the timeout callback to the native Start method. The parameter is an
		/// Il2CppSystem.Action because the native side receives a native delegate object pointer,
		/// not a managed System.Action.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 488763, RefRangeEnd = 488764, XrefRangeStart = 488745, XrefRangeEnd = 488763, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Start(Il2CppSystem.Action onTimeout)
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num;
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(onTimeout);
			// Same invoke-and-check sequence as the constructor, with the callback as the only
			// argument.
			IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(LCRTMHeartBeat.NativeMethodInfoPtr_Start_Public_Void_Action_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Calls the native StartPing method with no arguments. Its state machine, _StartPing_d__8,
		/// uses an AsyncVoidMethodBuilder, so no task comes back and the caller cannot wait for or
		/// observe the part that runs after its first await.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 488764, XrefRangeEnd = 488770, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void StartPing()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num;
			// Parameterless methods pass a null argument array to il2cpp_runtime_invoke.
			IntPtr* intPtr = null;
			IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(LCRTMHeartBeat.NativeMethodInfoPtr_StartPing_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Calls native StartPong without arguments. Like StartPing, its body runs through an
		/// AsyncVoidMethodBuilder state machine (_StartPong_d__9), so this call returns no task,
		/// and failures after the first await are not raised through it.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 488770, XrefRangeEnd = 488776, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void StartPong()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num;
			IntPtr* intPtr = null;
			IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(LCRTMHeartBeat.NativeMethodInfoPtr_StartPong_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Calls native Pong with no arguments and no result; any native exception is rethrown
		/// here.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 488783, RefRangeEnd = 488784, XrefRangeStart = 488776, XrefRangeEnd = 488783, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Pong()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num;
			IntPtr* intPtr = null;
			IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(LCRTMHeartBeat.NativeMethodInfoPtr_Pong_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Calls native Stop with no arguments. Any state it changes is in the native object and
		/// becomes visible through the properties below.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 488787, RefRangeEnd = 488789, XrefRangeStart = 488784, XrefRangeEnd = 488787, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Stop()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num;
			IntPtr* intPtr = null;
			IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(LCRTMHeartBeat.NativeMethodInfoPtr_Stop_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Calls native SendPing and wraps the returned native Task. Its state machine,
		/// _SendPing_d__12, uses an AsyncTaskMethodBuilder, which is why this method, unlike
		/// StartPing and StartPong, hands back a task the caller can await.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 488799, RefRangeEnd = 488800, XrefRangeStart = 488789, XrefRangeEnd = 488799, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Task SendPing()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num;
			IntPtr* intPtr = null;
			// Here the invoke result is the native Task pointer, unlike the void methods where it
			// is ignored.
			IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(LCRTMHeartBeat.NativeMethodInfoPtr_SendPing_Protected_Task_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			IntPtr intPtr3 = intPtr2;
			// A zero pointer maps to null; any other pointer is handed to the object pool, which
			// supplies a managed Task proxy for it.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Task>(intPtr3);
		}

		/// <summary>
		/// Wraps an existing native object without allocating or constructing anything. The
		/// allocating constructor chains to it after il2cpp_object_new, and it can also wrap
		/// pointers returned by native calls.
		/// </summary>
		public LCRTMHeartBeat(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Static native field with no setter; each read asks the runtime for the current value, so
		/// nothing is cached on the managed side.
		/// </summary>
		public unsafe static int KEEP_ALIVE_INTERVAL
		{
			get
			{
				int result;
				// The runtime copies the field's int into the local whose address is passed.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(LCRTMHeartBeat.NativeFieldInfoPtr_KEEP_ALIVE_INTERVAL, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// Reference field read and written directly inside the native object.
		/// </summary>
		public unsafe LCConnection connection
		{
			get
			{
				// The field's address is the object's base pointer plus the runtime-reported byte
				// offset of the field.
				IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LCRTMHeartBeat.NativeFieldInfoPtr_connection));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				// The field holds a native object pointer: zero becomes null, and any other value
				// is mapped to an LCConnection proxy.
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<LCConnection>(intPtr2);
			}
			set
			{
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference stores go through il2cpp_gc_wbarrier_set_field so the native garbage
				// collector records the new reference; a plain pointer write could leave the
				// collector unaware of it.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LCRTMHeartBeat.NativeFieldInfoPtr_connection)) + 0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pointer-field pattern as connection, here holding the timeout callback as a native
		/// Action.
		/// </summary>
		public unsafe Il2CppSystem.Action onTimeout
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LCRTMHeartBeat.NativeFieldInfoPtr_onTimeout));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr2);
			}
			set
			{
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LCRTMHeartBeat.NativeFieldInfoPtr_onTimeout)) + 0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pointer-field pattern, for the cancellation token source held by the native object.
		/// </summary>
		public unsafe CancellationTokenSource heartBeatCTS
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LCRTMHeartBeat.NativeFieldInfoPtr_heartBeatCTS));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<CancellationTokenSource>(intPtr2);
			}
			set
			{
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LCRTMHeartBeat.NativeFieldInfoPtr_heartBeatCTS)) + 0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Value field read and written in place with no write barrier, because a bool holds no
		/// object reference.
		/// </summary>
		public unsafe bool running
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LCRTMHeartBeat.NativeFieldInfoPtr_running));
				// Reads the value at the field address as a bool.
				return *(bool*)(void*)intPtr;
			}
			set
			{
				*(bool*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LCRTMHeartBeat.NativeFieldInfoPtr_running)) = value;
			}
		}

		/// <summary>
		/// Struct field accessed by raw copy: the getter returns a copy of the stored
		/// DateTimeOffset, and the setter overwrites the stored value in place.
		/// </summary>
		public unsafe Il2CppSystem.DateTimeOffset lastPongTime
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LCRTMHeartBeat.NativeFieldInfoPtr_lastPongTime));
				// The returned value is a copy, so changing it does not update the native field
				// unless it is assigned back through the setter.
				return *(Il2CppSystem.DateTimeOffset*)(void*)intPtr;
			}
			set
			{
				*(Il2CppSystem.DateTimeOffset*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LCRTMHeartBeat.NativeFieldInfoPtr_lastPongTime)) = value;
			}
		}

		/// <summary>
		/// Runtime handle for the static field, set only by the static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_KEEP_ALIVE_INTERVAL;

		private static readonly IntPtr NativeFieldInfoPtr_connection;

		private static readonly IntPtr NativeFieldInfoPtr_onTimeout;

		private static readonly IntPtr NativeFieldInfoPtr_heartBeatCTS;

		private static readonly IntPtr NativeFieldInfoPtr_running;

		private static readonly IntPtr NativeFieldInfoPtr_lastPongTime;

		/// <summary>
		/// Method handles, each used by one wrapper above. The suffixes record visibility, return
		/// type and parameter types, but the lookup itself used the token.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_LCConnection_0;

		private static readonly IntPtr NativeMethodInfoPtr_Start_Public_Void_Action_0;

		private static readonly IntPtr NativeMethodInfoPtr_StartPing_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_StartPong_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Pong_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Stop_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SendPing_Protected_Task_0;

		/// <summary>
		/// Proxy for the boxed state machine of the async StartPing method, exposing its state,
		/// builder, owner and pending awaiter as properties. Because the native type is a value
		/// type, every call and field access works on the data inside one boxed instance.
		/// </summary>
		[ObfuscatedName("LeanCloud.Realtime.Internal.Connection.LCRTMHeartBeat+<StartPing>d__8")]
		public sealed class _StartPing_d__8 : Il2CppSystem.ValueType
		{
			/// <summary>
			/// Resolved through the outer class's handle, since the nested type is found by its
			/// name inside LCRTMHeartBeat; it is then class-initialized before its fields and
			/// methods are looked up.
			/// </summary>
			static _StartPing_d__8()
			{
				Il2CppClassPointerStore<LCRTMHeartBeat._StartPing_d__8>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LCRTMHeartBeat>.NativeClassPtr, "<StartPing>d__8");
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LCRTMHeartBeat._StartPing_d__8>.NativeClassPtr);
				LCRTMHeartBeat._StartPing_d__8.NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LCRTMHeartBeat._StartPing_d__8>.NativeClassPtr, "<>1__state");
				LCRTMHeartBeat._StartPing_d__8.NativeFieldInfoPtr___t__builder = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LCRTMHeartBeat._StartPing_d__8>.NativeClassPtr, "<>t__builder");
				LCRTMHeartBeat._StartPing_d__8.NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LCRTMHeartBeat._StartPing_d__8>.NativeClassPtr, "<>4__this");
				LCRTMHeartBeat._StartPing_d__8.NativeFieldInfoPtr___u__1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LCRTMHeartBeat._StartPing_d__8>.NativeClassPtr, "<>u__1");
				LCRTMHeartBeat._StartPing_d__8.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LCRTMHeartBeat._StartPing_d__8>.NativeClassPtr, 100665324);
				LCRTMHeartBeat._StartPing_d__8.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LCRTMHeartBeat._StartPing_d__8>.NativeClassPtr, 100665325);
			}

			/// <summary>
			/// Advances the state machine by one step. The invoke target is the unboxed data
			/// pointer, because instance methods of a native value type expect the address of the
			/// struct's fields, not the box.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 488665, XrefRangeEnd = 488693, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void MoveNext()
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr num;
				IntPtr* intPtr = null;
				IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(LCRTMHeartBeat._StartPing_d__8.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
			}

			/// <summary>
			/// Passes a state machine reference to the native SetStateMachine, again targeting the
			/// unboxed data of this box.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr num;
				IntPtr* intPtr = stackalloc IntPtr[1];
				*intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
				IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(LCRTMHeartBeat._StartPing_d__8.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
			}

			/// <summary>
			/// Wraps an existing boxed state machine pointer.
			/// </summary>
			public _StartPing_d__8(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Allocates a new box of the native struct type; no native constructor runs, so every
			/// field starts at its default value.
			/// </summary>
			public _StartPing_d__8() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LCRTMHeartBeat._StartPing_d__8>.NativeClassPtr))
			{
			}

			/// <summary>
			/// Resume point of the state machine, stored as a raw int in the box and writable in
			/// place.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LCRTMHeartBeat._StartPing_d__8.NativeFieldInfoPtr___1__state));
					return *(int*)(void*)intPtr;
				}
				set
				{
					*(int*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LCRTMHeartBeat._StartPing_d__8.NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// Builder for an async method that returns void. The getter boxes a copy of the field,
			/// so calls made on the result do not change the builder stored here, and there is no
			/// setter.
			/// </summary>
			public unsafe AsyncVoidMethodBuilder __t__builder
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LCRTMHeartBeat._StartPing_d__8.NativeFieldInfoPtr___t__builder));
					return new AsyncVoidMethodBuilder(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncVoidMethodBuilder>.NativeClassPtr, intPtr));
				}
			}

			/// <summary>
			/// The heartbeat instance this run belongs to; it is written through the GC write
			/// barrier because it is a reference.
			/// </summary>
			public unsafe LCRTMHeartBeat __4__this
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LCRTMHeartBeat._StartPing_d__8.NativeFieldInfoPtr___4__this));
					IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
					return (intPtr2 == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<LCRTMHeartBeat>(intPtr2);
				}
				set
				{
					IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LCRTMHeartBeat._StartPing_d__8.NativeFieldInfoPtr___4__this)) + 0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Awaiter for the task the state machine is suspended on; like the builder, it is
			/// returned as a boxed copy and has no setter.
			/// </summary>
			public unsafe TaskAwaiter __u__1
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LCRTMHeartBeat._StartPing_d__8.NativeFieldInfoPtr___u__1));
					return new TaskAwaiter(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter>.NativeClassPtr, intPtr));
				}
			}

			/// <summary>
			/// Field handles resolved in the static constructor and used only to look up offsets in
			/// the accessors.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___t__builder;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeFieldInfoPtr___u__1;

			/// <summary>
			/// Method handles for MoveNext and SetStateMachine, resolved by token.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
		}

		/// <summary>
		/// Same layout and access rules as _StartPing_d__8, here for the async StartPong method;
		/// its builder is also an AsyncVoidMethodBuilder.
		/// </summary>
		[ObfuscatedName("LeanCloud.Realtime.Internal.Connection.LCRTMHeartBeat+<StartPong>d__9")]
		public sealed class _StartPong_d__9 : Il2CppSystem.ValueType
		{
			static _StartPong_d__9()
			{
				// Found by its nested type name within the outer class, then class-initialized
				// before its fields and methods are looked up.
				Il2CppClassPointerStore<LCRTMHeartBeat._StartPong_d__9>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LCRTMHeartBeat>.NativeClassPtr, "<StartPong>d__9");
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LCRTMHeartBeat._StartPong_d__9>.NativeClassPtr);
				LCRTMHeartBeat._StartPong_d__9.NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LCRTMHeartBeat._StartPong_d__9>.NativeClassPtr, "<>1__state");
				LCRTMHeartBeat._StartPong_d__9.NativeFieldInfoPtr___t__builder = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LCRTMHeartBeat._StartPong_d__9>.NativeClassPtr, "<>t__builder");
				LCRTMHeartBeat._StartPong_d__9.NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LCRTMHeartBeat._StartPong_d__9>.NativeClassPtr, "<>4__this");
				LCRTMHeartBeat._StartPong_d__9.NativeFieldInfoPtr___u__1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LCRTMHeartBeat._StartPong_d__9>.NativeClassPtr, "<>u__1");
				LCRTMHeartBeat._StartPong_d__9.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LCRTMHeartBeat._StartPong_d__9>.NativeClassPtr, 100665326);
				LCRTMHeartBeat._StartPong_d__9.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LCRTMHeartBeat._StartPong_d__9>.NativeClassPtr, 100665327);
			}

			/// <summary>
			/// Unboxes before invoking, for the same reason as in _StartPing_d__8; native
			/// exceptions from the step are rethrown.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 488693, XrefRangeEnd = 488721, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void MoveNext()
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr num;
				IntPtr* intPtr = null;
				IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(LCRTMHeartBeat._StartPong_d__9.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr num;
				IntPtr* intPtr = stackalloc IntPtr[1];
				*intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
				IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(LCRTMHeartBeat._StartPong_d__9.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
			}

			/// <summary>
			/// Wraps an existing boxed state machine pointer without allocating.
			/// </summary>
			public _StartPong_d__9(IntPtr pointer) : base(pointer)
			{
			}

			public _StartPong_d__9() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LCRTMHeartBeat._StartPong_d__9>.NativeClassPtr))
			{
			}

			/// <summary>
			/// Raw int resume point, readable and writable in place.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LCRTMHeartBeat._StartPong_d__9.NativeFieldInfoPtr___1__state));
					return *(int*)(void*)intPtr;
				}
				set
				{
					*(int*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LCRTMHeartBeat._StartPong_d__9.NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// Boxed copy of the void builder; changes to the copy are not written back.
			/// </summary>
			public unsafe AsyncVoidMethodBuilder __t__builder
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LCRTMHeartBeat._StartPong_d__9.NativeFieldInfoPtr___t__builder));
					return new AsyncVoidMethodBuilder(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncVoidMethodBuilder>.NativeClassPtr, intPtr));
				}
			}

			/// <summary>
			/// The owning heartbeat instance; a zero pointer maps to null.
			/// </summary>
			public unsafe LCRTMHeartBeat __4__this
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LCRTMHeartBeat._StartPong_d__9.NativeFieldInfoPtr___4__this));
					IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
					return (intPtr2 == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<LCRTMHeartBeat>(intPtr2);
				}
				set
				{
					IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LCRTMHeartBeat._StartPong_d__9.NativeFieldInfoPtr___4__this)) + 0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Boxed copy of the pending TaskAwaiter.
			/// </summary>
			public unsafe TaskAwaiter __u__1
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LCRTMHeartBeat._StartPong_d__9.NativeFieldInfoPtr___u__1));
					return new TaskAwaiter(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter>.NativeClassPtr, intPtr));
				}
			}

			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___t__builder;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeFieldInfoPtr___u__1;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
		}

		/// <summary>
		/// State machine proxy for the async SendPing method. It differs from the other two only in
		/// its builder type, AsyncTaskMethodBuilder, which produces the Task that SendPing returns.
		/// </summary>
		[ObfuscatedName("LeanCloud.Realtime.Internal.Connection.LCRTMHeartBeat+<SendPing>d__12")]
		public sealed class _SendPing_d__12 : Il2CppSystem.ValueType
		{
			static _SendPing_d__12()
			{
				// Resolved from the outer class by nested name, then class-initialized before its
				// fields and methods are looked up.
				Il2CppClassPointerStore<LCRTMHeartBeat._SendPing_d__12>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LCRTMHeartBeat>.NativeClassPtr, "<SendPing>d__12");
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LCRTMHeartBeat._SendPing_d__12>.NativeClassPtr);
				LCRTMHeartBeat._SendPing_d__12.NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LCRTMHeartBeat._SendPing_d__12>.NativeClassPtr, "<>1__state");
				LCRTMHeartBeat._SendPing_d__12.NativeFieldInfoPtr___t__builder = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LCRTMHeartBeat._SendPing_d__12>.NativeClassPtr, "<>t__builder");
				LCRTMHeartBeat._SendPing_d__12.NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LCRTMHeartBeat._SendPing_d__12>.NativeClassPtr, "<>4__this");
				LCRTMHeartBeat._SendPing_d__12.NativeFieldInfoPtr___u__1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LCRTMHeartBeat._SendPing_d__12>.NativeClassPtr, "<>u__1");
				LCRTMHeartBeat._SendPing_d__12.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LCRTMHeartBeat._SendPing_d__12>.NativeClassPtr, 100665328);
				LCRTMHeartBeat._SendPing_d__12.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LCRTMHeartBeat._SendPing_d__12>.NativeClassPtr, 100665329);
			}

			/// <summary>
			/// Runs the next step of SendPing on the unboxed struct data; exceptions from that step
			/// are rethrown here.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 488721, XrefRangeEnd = 488745, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void MoveNext()
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr num;
				IntPtr* intPtr = null;
				IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(LCRTMHeartBeat._SendPing_d__12.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
			}

			/// <summary>
			/// Hands the given state machine reference to the native SetStateMachine of this boxed
			/// struct.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr num;
				IntPtr* intPtr = stackalloc IntPtr[1];
				*intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
				IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(LCRTMHeartBeat._SendPing_d__12.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
			}

			public _SendPing_d__12(IntPtr pointer) : base(pointer)
			{
			}

			public _SendPing_d__12() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LCRTMHeartBeat._SendPing_d__12>.NativeClassPtr))
			{
			}

			/// <summary>
			/// Resume point stored as a raw int in the box.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LCRTMHeartBeat._SendPing_d__12.NativeFieldInfoPtr___1__state));
					return *(int*)(void*)intPtr;
				}
				set
				{
					*(int*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LCRTMHeartBeat._SendPing_d__12.NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// The task builder. The getter copies it into a new box, so the copy can be read, but
			/// nothing done through it changes the builder stored in this state machine.
			/// </summary>
			public unsafe AsyncTaskMethodBuilder __t__builder
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LCRTMHeartBeat._SendPing_d__12.NativeFieldInfoPtr___t__builder));
					return new AsyncTaskMethodBuilder(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder>.NativeClassPtr, intPtr));
				}
			}

			/// <summary>
			/// The owning heartbeat instance; stores go through the GC write barrier.
			/// </summary>
			public unsafe LCRTMHeartBeat __4__this
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LCRTMHeartBeat._SendPing_d__12.NativeFieldInfoPtr___4__this));
					IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
					return (intPtr2 == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<LCRTMHeartBeat>(intPtr2);
				}
				set
				{
					IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LCRTMHeartBeat._SendPing_d__12.NativeFieldInfoPtr___4__this)) + 0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Boxed copy of the awaiter for the task SendPing is waiting on.
			/// </summary>
			public unsafe TaskAwaiter __u__1
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LCRTMHeartBeat._SendPing_d__12.NativeFieldInfoPtr___u__1));
					return new TaskAwaiter(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter>.NativeClassPtr, intPtr));
				}
			}

			/// <summary>
			/// Field and method handles for this nested type, each set once by its static
			/// constructor.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___t__builder;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeFieldInfoPtr___u__1;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
		}
	}
}
