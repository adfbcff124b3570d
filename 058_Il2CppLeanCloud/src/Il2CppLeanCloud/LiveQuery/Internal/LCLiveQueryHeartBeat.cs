/*
 * Lets managed code create a native heartbeat object, trigger its ping and read its fields through
 * the IL2CPP runtime. The static constructor resolves the native class first, then looks up the
 * field and method handles that every later member passes to the runtime. Each call packs its
 * arguments into a native pointer array and invokes the runtime. It then rethrows any native
 * exception and maps a returned pointer back to a pooled wrapper, giving null for zero. The nested
 * type exposes the state machine used by the native SendPing, with its state number, task builder,
 * owning heartbeat and pending awaiter.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppLeanCloud.Realtime.Internal.Connection;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppSystem.Threading.Tasks;

namespace Il2CppLeanCloud.LiveQuery.Internal
{
	/// <summary>
	/// Derives from LCHeartBeat, so an instance can be passed wherever the base heartbeat wrapper
	/// is expected; the data itself lives in the native object that the base pointer refers to.
	/// </summary>
	public class LCLiveQueryHeartBeat : LCHeartBeat
	{
		/// <summary>
		/// These handles stay zero until the static constructor fills them; every property and
		/// method below hands them straight to the runtime.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_KEEP_ALIVE_INTERVAL;

		private static readonly nint NativeFieldInfoPtr_connection;

		private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_LCLiveQueryConnection_Action_0;

		private static readonly nint NativeMethodInfoPtr_SendPing_Protected_Virtual_Task_0;

		static LCLiveQueryHeartBeat()
		{
			// The class pointer must be stored first, because every field and token lookup below
			// reads it; class_init runs the native static initializer so static fields such as
			// KEEP_ALIVE_INTERVAL hold their values before they are read.
			Il2CppClassPointerStore<LCLiveQueryHeartBeat>.NativeClassPtr = IL2CPP.GetIl2CppClass("LiveQuery.dll", "LeanCloud.LiveQuery.Internal", "LCLiveQueryHeartBeat");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LCLiveQueryHeartBeat>.NativeClassPtr);
			NativeFieldInfoPtr_KEEP_ALIVE_INTERVAL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LCLiveQueryHeartBeat>.NativeClassPtr, "KEEP_ALIVE_INTERVAL");
			NativeFieldInfoPtr_connection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LCLiveQueryHeartBeat>.NativeClassPtr, "connection");
			// Methods are found by metadata token rather than by name; the two tokens select the
			// constructor and SendPing.
			NativeMethodInfoPtr__ctor_Internal_Void_LCLiveQueryConnection_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LCLiveQueryHeartBeat>.NativeClassPtr, 100663328);
			NativeMethodInfoPtr_SendPing_Protected_Virtual_Task_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LCLiveQueryHeartBeat>.NativeClassPtr, 100663329);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 180998, XrefRangeEnd = 181000, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe LCLiveQueryHeartBeat(LCLiveQueryConnection connection, Il2CppSystem.Action onTimeout) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LCLiveQueryHeartBeat>.NativeClassPtr))
		{
			// The this(pointer) chain has already allocated the native object; this invoke runs
			// the native constructor on it with the connection and the timeout callback as its two
			// arguments, in that order.
			nint exception = default;
			nint* args = stackalloc nint[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(connection);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(onTimeout);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_LCLiveQueryConnection_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			// A non-zero exception pointer from the invoke becomes a managed exception here, so a
			// failing native constructor reaches the caller.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 181000, XrefRangeEnd = 181010, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe Task SendPing()
		{
			// The result is discarded; the call only checks that this wrapper points at a native
			// object before anything is invoked.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = default;
			nint* args = null;
			// Resolves the override for this object's runtime class before invoking, so a native
			// subclass's SendPing runs instead of this class's version.
			nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SendPing_Protected_Virtual_Task_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero result means the native method returned null; any other pointer is wrapped
			// through the object pool.
			if (result == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Task>(result);
		}

		/// <summary>
		/// Wraps an existing native object without running the native constructor.
		/// </summary>
		public LCLiveQueryHeartBeat(nint pointer) : base(pointer)
		{
		}

		public static unsafe int KEEP_ALIVE_INTERVAL
		{
			get
			{
				int value;
				// For a static field the runtime copies the value into the local by field handle;
				// no instance pointer is involved.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_KEEP_ALIVE_INTERVAL, &value);
				return value;
			}
		}

		public unsafe LCLiveQueryConnection connection
		{
			get
			{
				// The field address is the native object's base plus the offset reported by the
				// runtime; the slot holds a reference, so it is read as a pointer.
				nint address = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_connection));
				nint pointer = *(nint*)address;
				if (pointer == 0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<LCLiveQueryConnection>(pointer);
			}
			set
			{
				nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the GC write barrier instead of a raw write, so the collector
				// learns about the new reference this object holds.
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_connection)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Mirrors the struct used by the native async SendPing; because it derives from ValueType,
		/// its native methods run on the unboxed data.
		/// </summary>
		[ObfuscatedName("LeanCloud.LiveQuery.Internal.LCLiveQueryHeartBeat+<SendPing>d__3")]
		public sealed class _SendPing_d__3 : Il2CppSystem.ValueType
		{
			private static readonly nint NativeFieldInfoPtr___1__state;

			private static readonly nint NativeFieldInfoPtr___t__builder;

			private static readonly nint NativeFieldInfoPtr___4__this;

			private static readonly nint NativeFieldInfoPtr___u__1;

			private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

			private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

			static _SendPing_d__3()
			{
				// Finds the nested type through the outer class pointer, so that pointer must
				// already be set.
				Il2CppClassPointerStore<_SendPing_d__3>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LCLiveQueryHeartBeat>.NativeClassPtr, "<SendPing>d__3");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_SendPing_d__3>.NativeClassPtr);
				NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SendPing_d__3>.NativeClassPtr, "<>1__state");
				NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SendPing_d__3>.NativeClassPtr, "<>t__builder");
				NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SendPing_d__3>.NativeClassPtr, "<>4__this");
				NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SendPing_d__3>.NativeClassPtr, "<>u__1");
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SendPing_d__3>.NativeClassPtr, 100663330);
				NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SendPing_d__3>.NativeClassPtr, 100663331);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 180983, XrefRangeEnd = 180998, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exception = default;
				nint* args = null;
				// Passes the unboxed data pointer as the instance, because native methods of a
				// value type expect a pointer to its fields rather than to the boxed object.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exception = default;
				nint* args = stackalloc nint[1];
				// The interface argument is cast to Il2CppObjectBase to obtain its native pointer;
				// an implementation that is not an interop wrapper makes this cast throw.
				args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)stateMachine);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			public _SendPing_d__3(nint pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Allocates a new boxed native instance of the state machine type and wraps it.
			/// </summary>
			public _SendPing_d__3() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_SendPing_d__3>.NativeClassPtr))
			{
			}

			public unsafe int __1__state
			{
				get
				{
					nint address = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
					// The state is an inline int, so it is read and written directly, with no
					// write barrier.
					return *(int*)address;
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
				}
			}

			public unsafe AsyncTaskMethodBuilder __t__builder
			{
				get
				{
					nint address = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
					// The builder is stored inline in the struct; boxing the bytes at the field
					// address produces a wrapper object for it.
					return new AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder>.NativeClassPtr, address));
				}
			}

			public unsafe LCLiveQueryHeartBeat __4__this
			{
				get
				{
					nint address = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
					nint pointer = *(nint*)address;
					if (pointer == 0)
					{
						return null;
					}
					return Il2CppObjectPool.Get<LCLiveQueryHeartBeat>(pointer);
				}
				set
				{
					nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// This reference field is written through the barrier, the same way as
					// connection.
					IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe TaskAwaiter __u__1
			{
				get
				{
					nint address = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
					// The awaiter is also an inline struct and is boxed from its field address,
					// like the builder.
					return new TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter>.NativeClassPtr, address));
				}
			}
		}
	}
}
