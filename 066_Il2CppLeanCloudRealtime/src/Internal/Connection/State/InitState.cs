/*
 * Lets managed code create a native InitState for a connection, call its Connect method and read
 * or write its connectTask field. The static constructor looks up the native class, one field and
 * two methods once. Every member then either hands this object's native pointer and arguments to
 * il2cpp_runtime_invoke, or reads and writes memory at the looked-up field offset. A native
 * exception comes back through an out pointer and is rethrown before any result is used. The
 * nested type exposes the fields and methods of the native state machine behind Connect.
 */
#pragma warning disable CS0109

using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppSystem.Threading.Tasks;

namespace Il2CppLeanCloud.Realtime.Internal.Connection.State
{
	public class InitState : BaseState
	{
		/// <summary>
		/// Runs in two steps: the pointer constructor first allocates an empty native object, then
		/// the native constructor runs on it with connection as its only argument.
		/// </summary>
		[CallerCount(13)]
		[CachedScanResults(RefRangeStart = 178171, RefRangeEnd = 178184, XrefRangeStart = 178171, XrefRangeEnd = 178184, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe InitState(LCConnection connection) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InitState>.NativeClassPtr))
		{
			IntPtr intPtr;
			// il2cpp_runtime_invoke takes its arguments as an array of pointers, so a one-slot
			// stack array holds the connection pointer.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(connection);
			// The constructor returns void, so the returned pointer is never read; only the
			// exception pointer matters.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InitState.NativeMethodInfoPtr__ctor_Public_Void_LCConnection_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 488954, XrefRangeEnd = 488964, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe override Task Connect()
		{
			// Called only for its null check on this; the pointer it returns is discarded.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = null;
			// il2cpp_object_get_virtual_method picks the override for this object's actual native
			// class, so a subclass's Connect runs instead of this one. The null argument array
			// means Connect takes no arguments.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), InitState.NativeMethodInfoPtr_Connect_Public_Virtual_Task_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			Task task;
			// A zero return pointer becomes null. Otherwise the pool supplies a managed Task
			// wrapper for the same native object.
			if (intPtr2 == (IntPtr)0)
			{
				task = null;
			}
			else
			{
				task = Il2CppObjectPool.Get<Task>(intPtr3);
			}
			return task;
		}

		/// <summary>
		/// Wraps a native object that already exists without allocating or constructing anything.
		/// The allocating constructor above also goes through it.
		/// </summary>
		public InitState(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe Task connectTask
		{
			get
			{
				// The field's address is the object's start plus the offset looked up in the
				// static constructor. The stored pointer is read straight from there.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(InitState.NativeFieldInfoPtr_connectTask));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				Task task;
				if (intPtr2 == (IntPtr)0)
				{
					task = null;
				}
				else
				{
					task = Il2CppObjectPool.Get<Task>(intPtr2);
				}
				return task;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the GC write barrier so the collector sees the new
				// reference. A null value is stored as a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(InitState.NativeFieldInfoPtr_connectTask)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		static InitState()
		{
			// The class pointer has to be set first, because every later field and method lookup
			// takes it as input.
			Il2CppClassPointerStore<InitState>.NativeClassPtr = IL2CPP.GetIl2CppClass("Realtime.dll", "LeanCloud.Realtime.Internal.Connection.State", "InitState");
			// Runs the native class's static initialisation before any of its members are used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InitState>.NativeClassPtr);
			InitState.NativeFieldInfoPtr_connectTask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InitState>.NativeClassPtr, "connectTask");
			// Methods are found by metadata token rather than by name. The constructor's and
			// Connect's tokens are consecutive.
			InitState.NativeMethodInfoPtr__ctor_Public_Void_LCConnection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InitState>.NativeClassPtr, 100665342);
			InitState.NativeMethodInfoPtr_Connect_Public_Virtual_Task_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InitState>.NativeClassPtr, 100665343);
		}

		/// <summary>
		/// Set once by the static constructor and read-only after that. Every member below depends
		/// on these handles.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_connectTask;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_LCConnection_0;

		private static readonly IntPtr NativeMethodInfoPtr_Connect_Public_Virtual_Task_0;

		[ObfuscatedName("LeanCloud.Realtime.Internal.Connection.State.InitState+<Connect>d__2")]
		public sealed class _Connect_d__2 : Il2CppSystem.ValueType
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 488936, XrefRangeEnd = 488954, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe void MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* ptr = null;
				// il2cpp_object_unbox yields the address of the struct's data, which is the
				// this-pointer a value type's native instance method expects.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InitState._Connect_d__2.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
				// Same call shape as MoveNext, but with the state machine passed as the one
				// argument.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InitState._Connect_d__2.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			static _Connect_d__2()
			{
				// The nested type is found inside InitState's native class, so it depends on
				// InitState's class pointer already being set.
				Il2CppClassPointerStore<InitState._Connect_d__2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InitState>.NativeClassPtr, "<Connect>d__2");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InitState._Connect_d__2>.NativeClassPtr);
				InitState._Connect_d__2.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InitState._Connect_d__2>.NativeClassPtr, "<>1__state");
				InitState._Connect_d__2.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InitState._Connect_d__2>.NativeClassPtr, "<>t__builder");
				InitState._Connect_d__2.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InitState._Connect_d__2>.NativeClassPtr, "<>4__this");
				InitState._Connect_d__2.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InitState._Connect_d__2>.NativeClassPtr, "<>u__1");
				InitState._Connect_d__2.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InitState._Connect_d__2>.NativeClassPtr, 100665344);
				InitState._Connect_d__2.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InitState._Connect_d__2>.NativeClassPtr, 100665345);
			}

			public _Connect_d__2(IntPtr pointer) : base(pointer)
			{
			}

			public _Connect_d__2() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InitState._Connect_d__2>.NativeClassPtr))
			{
			}

			public unsafe int __1__state
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(InitState._Connect_d__2.NativeFieldInfoPtr___1__state));
					// Reads the int in place from the boxed object's memory. The setter writes any
					// value without checks.
					return *(int*)intPtr;
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(InitState._Connect_d__2.NativeFieldInfoPtr___1__state)) = value;
				}
			}

			public unsafe AsyncTaskMethodBuilder __t__builder
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(InitState._Connect_d__2.NativeFieldInfoPtr___t__builder));
					// Boxing copies the builder out of the field, so changes made to the returned
					// wrapper do not reach the state machine. There is no setter.
					return new AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder>.NativeClassPtr, intPtr));
				}
			}

			public unsafe InitState __4__this
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(InitState._Connect_d__2.NativeFieldInfoPtr___4__this));
					IntPtr intPtr2 = *(IntPtr*)intPtr;
					InitState initState;
					if (intPtr2 == (IntPtr)0)
					{
						initState = null;
					}
					else
					{
						initState = Il2CppObjectPool.Get<InitState>(intPtr2);
					}
					return initState;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Also uses a write barrier, because the field holds an object reference.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(InitState._Connect_d__2.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe TaskAwaiter __u__1
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(InitState._Connect_d__2.NativeFieldInfoPtr___u__1));
					// Like the builder, the awaiter is returned as a boxed copy.
					return new TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter>.NativeClassPtr, intPtr));
				}
			}

			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___t__builder;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeFieldInfoPtr___u__1;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
		}
	}
}
