/*
 * Adds a Subscribe extension on LCQuery that calls a native static method and hands back its task
 * of a live query, wrapped for managed use. The nested type mirrors the async state machine behind
 * that method. It holds the state number, the generic task builder, the query, the live query
 * being built and a pending awaiter. Its MoveNext and SetStateMachine forward to the native
 * methods using the unboxed struct.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppLeanCloud.Storage;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppSystem.Threading.Tasks;

namespace Il2CppLeanCloud.LiveQuery
{
	public static class LCQueryExtension
	{
		/// <summary>
		/// Native method handle that Subscribe passes to the runtime as is.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_Subscribe_Public_Static_Task_1_LCLiveQuery_LCQuery_0;

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 180982, RefRangeEnd = 180983, XrefRangeStart = 180968, XrefRangeEnd = 180982, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe Task<LCLiveQuery> Subscribe(this LCQuery query)
		{
			nint exception = default;
			nint* args = stackalloc nint[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(query);
			// The native method is static, so the instance pointer is 0 and the query travels as
			// the only argument.
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Subscribe_Public_Static_Task_1_LCLiveQuery_LCQuery_0, 0, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Zero means the native call returned no task; any other pointer is wrapped from the
			// pool as a Task of LCLiveQuery.
			if (result == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Task<LCLiveQuery>>(result);
		}

		/// <summary>
		/// Struct wrapper whose fields carry the subscription across awaits; it derives from
		/// ValueType, so native calls take its unboxed data.
		/// </summary>
		[ObfuscatedName("LeanCloud.LiveQuery.LCQueryExtension+<Subscribe>d__0")]
		public sealed class _Subscribe_d__0 : Il2CppSystem.ValueType
		{
			private static readonly nint NativeFieldInfoPtr___1__state;

			private static readonly nint NativeFieldInfoPtr___t__builder;

			private static readonly nint NativeFieldInfoPtr_query;

			private static readonly nint NativeFieldInfoPtr__liveQuery_5__2;

			private static readonly nint NativeFieldInfoPtr___u__1;

			private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

			private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 180949, XrefRangeEnd = 180965, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exception = default;
				nint* args = null;
				// Native methods of a value type receive a pointer to its fields, hence the unbox
				// of this wrapper's boxed object.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 180965, XrefRangeEnd = 180968, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exception = default;
				nint* args = stackalloc nint[1];
				// The cast to Il2CppObjectBase throws if the supplied state machine is not an
				// interop wrapper, because its native pointer is needed as the argument.
				args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)stateMachine);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Wraps an existing boxed native instance without allocating.
			/// </summary>
			public _Subscribe_d__0(nint pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Allocates a fresh boxed native instance of the nested type and wraps it.
			/// </summary>
			public _Subscribe_d__0() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_Subscribe_d__0>.NativeClassPtr))
			{
			}

			public unsafe int __1__state
			{
				get
				{
					// The state number is stored inline as an int and is read or written directly
					// at base plus offset.
					nint address = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
					return *(int*)address;
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
				}
			}

			public unsafe AsyncTaskMethodBuilder<LCLiveQuery> __t__builder
			{
				get
				{
					nint address = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
					// The generic builder sits inline in the struct; boxing it from its address
					// with the AsyncTaskMethodBuilder of LCLiveQuery class pointer gives a typed
					// wrapper.
					return new AsyncTaskMethodBuilder<LCLiveQuery>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder<LCLiveQuery>>.NativeClassPtr, address));
				}
			}

			public unsafe LCQuery query
			{
				get
				{
					nint address = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_query));
					// Reference slot read as a pointer; zero maps to null, anything else to a
					// pooled LCQuery wrapper.
					nint pointer = *(nint*)address;
					if (pointer == 0)
					{
						return null;
					}
					return Il2CppObjectPool.Get<LCQuery>(pointer);
				}
				set
				{
					nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Goes through the GC write barrier so the collector sees the reference the
					// struct now holds.
					IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_query)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe LCLiveQuery _liveQuery_5__2
			{
				get
				{
					// Same pointer-read pattern as query, producing an LCLiveQuery wrapper or
					// null.
					nint address = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__liveQuery_5__2));
					nint pointer = *(nint*)address;
					if (pointer == 0)
					{
						return null;
					}
					return Il2CppObjectPool.Get<LCLiveQuery>(pointer);
				}
				set
				{
					nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Also stored through the barrier, since it is a reference field.
					IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__liveQuery_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe TaskAwaiter __u__1
			{
				get
				{
					nint address = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
					// Non-generic awaiter stored inline, boxed from its field address in the same
					// way as in the heartbeat state machine.
					return new TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter>.NativeClassPtr, address));
				}
			}
		}
	}
}
