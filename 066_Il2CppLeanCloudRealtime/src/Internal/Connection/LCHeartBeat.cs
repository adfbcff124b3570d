/*
 * Exposes a managed proxy over a native IL2CPP heartbeat object and two nested proxies over the
 * async state machines of its StartPing and StartPong methods. Each property reads or writes the
 * native object's memory at a field offset looked up by name. Each method forwards to a native
 * method handle through il2cpp_runtime_invoke and then rethrows any native exception on the
 * managed side. The static constructors resolve the class pointer first and the field and method
 * handles from it, and every accessor depends on those handles. The nested proxies wrap value
 * types, so their method calls unbox the instance before invoking.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppLeanCloud.Realtime.Internal.Connection;

/// <summary>
/// Holds no state of its own: every property goes through base.Pointer, so two proxies built over
/// the same native pointer read and write the same values.
/// </summary>
public class LCHeartBeat : Il2CppSystem.Object
{
	/// <summary>
	/// Proxy for the state machine struct behind StartPing. Because it derives from
	/// Il2CppSystem.ValueType, base.Pointer refers to a boxed instance, and the method calls pass
	/// the unboxed data address as the target.
	/// </summary>
	[ObfuscatedName("LeanCloud.Realtime.Internal.Connection.LCHeartBeat+<StartPing>d__7")]
	public sealed class _StartPing_d__7 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Handle set once by the static constructor. Each property access asks the runtime for the
		/// field offset again rather than caching it.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		/// <summary>
		/// A plain int is stored in place with a pointer write; only reference-typed fields below
		/// need the GC write barrier.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// There is no setter. The getter boxes the builder found at the field's address into a new
		/// object and wraps that box, so the result is a separate object rather than a view into
		/// the field.
		/// </summary>
		public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder __t__builder
		{
			get
			{
				nint num = (nint)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
				return new Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder>.NativeClassPtr, num));
			}
		}

		/// <summary>
		/// Reference field: in the getter, a zero pointer becomes null, and anything else is
		/// returned as a wrapper from the object pool.
		/// </summary>
		public unsafe LCHeartBeat __4__this
		{
			get
			{
				nint value = *(nint*)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				LCHeartBeat lCHeartBeat;
				if (value == 0)
				{
					lCHeartBeat = null;
				}
				else
				{
					lCHeartBeat = Il2CppObjectPool.Get<LCHeartBeat>(value);
				}
				return lCHeartBeat;
			}
			set
			{
				// Writes through il2cpp_gc_wbarrier_set_field so the collector sees the new
				// reference. Il2CppObjectBaseToPtr, not the NotNull variant, is used for the
				// value, so null can be stored.
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Like the builder, the awaiter is returned as a freshly boxed value built from the
		/// field's bytes, and there is no setter.
		/// </summary>
		public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter __u__1 => new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter>.NativeClassPtr, (nint)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1))));

		/// <summary>
		/// Needs the outer class pointer to be set already, because the nested type is found under
		/// it by its runtime name. The class is then initialised, its four fields are looked up by
		/// name, and its two methods are looked up by metadata token.
		/// </summary>
		static _StartPing_d__7()
		{
			Il2CppClassPointerStore<_StartPing_d__7>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LCHeartBeat>.NativeClassPtr, "<StartPing>d__7");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_StartPing_d__7>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_StartPing_d__7>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_StartPing_d__7>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_StartPing_d__7>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_StartPing_d__7>.NativeClassPtr, "<>u__1");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_StartPing_d__7>.NativeClassPtr, 100665302);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_StartPing_d__7>.NativeClassPtr, 100665303);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 488389, XrefRangeEnd = 488416, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			// The result is discarded. The call only makes a null proxy throw before any native
			// work starts.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// MoveNext takes no parameters, so a null argument array is passed. The instance is
			// the unboxed data pointer because the native method runs on the struct itself.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out var exc);
			// Turns a non-zero native exception pointer from the invoke into a thrown managed
			// exception.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A null stateMachine is passed on as a zero pointer rather than rejected here.
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			// il2cpp_runtime_invoke takes its arguments as an array of pointers, so the single
			// argument is placed in a one-slot stack buffer that lives only for this call.
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = value;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native instance; the pointer is taken as given.
		/// </summary>
		public _StartPing_d__7(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new native instance of the nested class through the class pointer stored by
		/// the static constructor.
		/// </summary>
		public _StartPing_d__7()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_StartPing_d__7>.NativeClassPtr))
		{
		}
	}

	/// <summary>
	/// Same layout and calling pattern as the StartPing proxy, but bound to the nested type for
	/// StartPong and to its own field and method handles.
	/// </summary>
	[ObfuscatedName("LeanCloud.Realtime.Internal.Connection.LCHeartBeat+<StartPong>d__8")]
	public sealed class _StartPong_d__8 : Il2CppSystem.ValueType
	{
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		/// <summary>
		/// Read and written in place like the StartPing counterpart; no barrier is needed for an
		/// int.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder __t__builder
		{
			get
			{
				nint num = (nint)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
				return new Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder>.NativeClassPtr, num));
			}
		}

		/// <summary>
		/// Same null-to-zero handling in both directions as the other reference properties in this
		/// file.
		/// </summary>
		public unsafe LCHeartBeat __4__this
		{
			get
			{
				nint value = *(nint*)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				LCHeartBeat lCHeartBeat;
				if (value == 0)
				{
					lCHeartBeat = null;
				}
				else
				{
					lCHeartBeat = Il2CppObjectPool.Get<LCHeartBeat>(value);
				}
				return lCHeartBeat;
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter __u__1 => new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter>.NativeClassPtr, (nint)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1))));

		/// <summary>
		/// Needs the outer class pointer before it can resolve the nested type. The tokens looked
		/// up here differ from the StartPing proxy's, so each proxy calls its own native MoveNext
		/// and SetStateMachine.
		/// </summary>
		static _StartPong_d__8()
		{
			Il2CppClassPointerStore<_StartPong_d__8>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LCHeartBeat>.NativeClassPtr, "<StartPong>d__8");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_StartPong_d__8>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_StartPong_d__8>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_StartPong_d__8>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_StartPong_d__8>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_StartPong_d__8>.NativeClassPtr, "<>u__1");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_StartPong_d__8>.NativeClassPtr, 100665304);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_StartPong_d__8>.NativeClassPtr, 100665305);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 488416, XrefRangeEnd = 488444, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Unboxes before invoking, as the StartPing proxy does, because the target is a value
			// type.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			// One-slot argument buffer, laid out the same way as in the StartPing proxy.
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = value;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public _StartPong_d__8(IntPtr pointer)
			: base(pointer)
		{
		}

		public _StartPong_d__8()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_StartPong_d__8>.NativeClassPtr))
		{
		}
	}

	/// <summary>
	/// Instance-field handles of the outer class, all filled by its static constructor before any
	/// property can work.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_onTimeout;

	private static readonly IntPtr NativeFieldInfoPtr_heartBeatCTS;

	private static readonly IntPtr NativeFieldInfoPtr_running;

	private static readonly IntPtr NativeFieldInfoPtr_lastPongTime;

	private static readonly IntPtr NativeFieldInfoPtr_keepAliveInterval;

	/// <summary>
	/// Method handles resolved by token. Only the SendPing handle is remapped per object at call
	/// time; the others are invoked as stored.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_Int32_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_StartPing_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_StartPong_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SendPing_Protected_Abstract_Virtual_New_Task_0;

	private static readonly IntPtr NativeMethodInfoPtr_Pong_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Stop_Public_Void_0;

	/// <summary>
	/// The getter maps a zero pointer to null and otherwise returns a pooled wrapper for the native
	/// delegate.
	/// </summary>
	public unsafe Il2CppSystem.Action onTimeout
	{
		get
		{
			nint value = *(nint*)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onTimeout));
			Il2CppSystem.Action action;
			if (value == 0)
			{
				action = null;
			}
			else
			{
				action = Il2CppObjectPool.Get<Il2CppSystem.Action>(value);
			}
			return action;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the delegate pointer through the write barrier. A null value clears the field
			// instead of throwing.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onTimeout)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same reference-field pattern as onTimeout: zero becomes null on read, and writes go through
	/// the GC barrier.
	/// </summary>
	public unsafe Il2CppSystem.Threading.CancellationTokenSource heartBeatCTS
	{
		get
		{
			nint value = *(nint*)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_heartBeatCTS));
			Il2CppSystem.Threading.CancellationTokenSource cancellationTokenSource;
			if (value == 0)
			{
				cancellationTokenSource = null;
			}
			else
			{
				cancellationTokenSource = Il2CppObjectPool.Get<Il2CppSystem.Threading.CancellationTokenSource>(value);
			}
			return cancellationTokenSource;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_heartBeatCTS)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The flag is read and written directly in native memory with no locking in this proxy.
	/// </summary>
	public unsafe bool running
	{
		get
		{
			return *(bool*)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_running));
		}
		set
		{
			*(bool*)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_running)) = value;
		}
	}

	/// <summary>
	/// The whole DateTimeOffset struct is copied by pointer dereference, so the getter returns a
	/// snapshot and the setter overwrites the field in one assignment.
	/// </summary>
	public unsafe Il2CppSystem.DateTimeOffset lastPongTime
	{
		get
		{
			return *(Il2CppSystem.DateTimeOffset*)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastPongTime));
		}
		set
		{
			*(Il2CppSystem.DateTimeOffset*)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastPongTime)) = value;
		}
	}

	/// <summary>
	/// Stored as a raw int in the native object; this proxy applies no range checks.
	/// </summary>
	public unsafe int keepAliveInterval
	{
		get
		{
			return *(int*)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keepAliveInterval));
		}
		set
		{
			*(int*)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keepAliveInterval)) = value;
		}
	}

	/// <summary>
	/// Resolves the outer class by assembly, namespace and name, then runs its class initializer.
	/// Only after that are the field handles fetched by name and the method handles by token.
	/// </summary>
	static LCHeartBeat()
	{
		Il2CppClassPointerStore<LCHeartBeat>.NativeClassPtr = IL2CPP.GetIl2CppClass("Realtime.dll", "LeanCloud.Realtime.Internal.Connection", "LCHeartBeat");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LCHeartBeat>.NativeClassPtr);
		NativeFieldInfoPtr_onTimeout = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LCHeartBeat>.NativeClassPtr, "onTimeout");
		NativeFieldInfoPtr_heartBeatCTS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LCHeartBeat>.NativeClassPtr, "heartBeatCTS");
		NativeFieldInfoPtr_running = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LCHeartBeat>.NativeClassPtr, "running");
		NativeFieldInfoPtr_lastPongTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LCHeartBeat>.NativeClassPtr, "lastPongTime");
		NativeFieldInfoPtr_keepAliveInterval = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LCHeartBeat>.NativeClassPtr, "keepAliveInterval");
		NativeMethodInfoPtr__ctor_Protected_Void_Int32_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LCHeartBeat>.NativeClassPtr, 100665295);
		NativeMethodInfoPtr_Start_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LCHeartBeat>.NativeClassPtr, 100665296);
		NativeMethodInfoPtr_StartPing_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LCHeartBeat>.NativeClassPtr, 100665297);
		NativeMethodInfoPtr_StartPong_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LCHeartBeat>.NativeClassPtr, 100665298);
		NativeMethodInfoPtr_SendPing_Protected_Abstract_Virtual_New_Task_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LCHeartBeat>.NativeClassPtr, 100665299);
		NativeMethodInfoPtr_Pong_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LCHeartBeat>.NativeClassPtr, 100665300);
		NativeMethodInfoPtr_Stop_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LCHeartBeat>.NativeClassPtr, 100665301);
	}

	/// <summary>
	/// Forwards to the stored native handle with no arguments on this object's pointer and rethrows
	/// any native exception.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 488466, RefRangeEnd = 488467, XrefRangeStart = 488449, XrefRangeEnd = 488466, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same forwarding pattern as Start. The proxy only invokes the native method, so whatever runs
	/// asynchronously happens on the native side.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 488467, XrefRangeEnd = 488473, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void StartPing()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartPing_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards in the same way to the native StartPong handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 488473, XrefRangeEnd = 488479, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void StartPong()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartPong_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Unlike the other methods, this resolves the target per call with
	/// il2cpp_object_get_virtual_method, so the implementation belonging to the object's runtime
	/// class is the one invoked.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual Il2CppSystem.Threading.Tasks.Task SendPing()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SendPing_Protected_Abstract_Virtual_New_Task_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero return pointer yields null; otherwise the native Task is wrapped through the
		// object pool.
		return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(intPtr);
	}

	/// <summary>
	/// Forwards with no arguments, like Start, and rethrows any native exception.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 488486, RefRangeEnd = 488487, XrefRangeStart = 488479, XrefRangeEnd = 488486, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Pong()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Pong_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the stored Stop handle and rethrows any native exception.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 488489, RefRangeEnd = 488493, XrefRangeStart = 488487, XrefRangeEnd = 488489, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Stop()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Stop_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native instance by pointer, which is how this proxy is obtained here.
	/// </summary>
	public LCHeartBeat(IntPtr pointer)
		: base(pointer)
	{
	}
}
