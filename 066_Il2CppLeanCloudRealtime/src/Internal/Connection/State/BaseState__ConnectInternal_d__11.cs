/*
 * Exposes the native state object behind BaseState's async ConnectInternal method, which keeps
 * across awaits the state number, the task builder, the owning BaseState, the token, the locals
 * and the awaiters. The wrapper derives from ValueType, so it holds a box of a native struct.
 * Fields are read at the box address plus each field offset, while MoveNext and SetStateMachine
 * run on the unboxed data address. Reference fields are written through GC write barriers, int
 * fields are read and written directly, and struct fields are returned as boxed copies with no
 * setter.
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
	/// Names the native nested type this wrapper maps to. The static constructor finds that type
	/// under BaseState's class by its bracketed name.
	/// </summary>
	[ObfuscatedName("LeanCloud.Realtime.Internal.Connection.State.BaseState+<ConnectInternal>d__11")]
	public sealed class _ConnectInternal_d__11 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Field handles, resolved by the native names in the static constructor. Their offsets
		/// locate each field within the boxed struct.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_cancellationToken;

		private static readonly IntPtr NativeFieldInfoPtr__rtmServer_5__2;

		private static readonly IntPtr NativeFieldInfoPtr__ws_5__3;

		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		private static readonly IntPtr NativeFieldInfoPtr___7__wrap3;

		private static readonly IntPtr NativeFieldInfoPtr___7__wrap4;

		private static readonly IntPtr NativeFieldInfoPtr___u__2;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		/// <summary>
		/// This is a plain int stored at its offset. It holds no reference, so no write barrier is
		/// needed, unlike the object fields below.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Boxing copies the builder into a new object, so changes made through the returned value
		/// never reach this state object. There is no setter.
		/// </summary>
		public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
		{
			get
			{
				return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder))));
			}
		}

		/// <summary>
		/// The BaseState the method runs on. A zero pointer gives null, and a write goes through
		/// the write barrier.
		/// </summary>
		public unsafe BaseState __4__this
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				if (!(value == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<BaseState>(value);
				}
				return null;
			}
			set
			{
				IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write barrier is used because the boxed struct lives on the GC heap and now
				// holds an object reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)instance + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Returns a boxed copy of the token stored in the struct. There is no setter, so the token
		/// cannot be replaced through this wrapper.
		/// </summary>
		public unsafe Il2CppSystem.Threading.CancellationToken cancellationToken
		{
			get
			{
				return new Il2CppSystem.Threading.CancellationToken(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Threading.CancellationToken>.NativeClassPtr, (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cancellationToken))));
			}
		}

		/// <summary>
		/// A reference-typed local kept across awaits. The getter returns null for a zero pointer,
		/// and the setter writes through the barrier.
		/// </summary>
		public unsafe global::Il2CppLeanCloud.Realtime.Internal.Router.LCRTMServer _rtmServer_5__2
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rtmServer_5__2));
				if (!(value == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<global::Il2CppLeanCloud.Realtime.Internal.Router.LCRTMServer>(value);
				}
				return null;
			}
			set
			{
				IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)instance + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rtmServer_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A reference-typed local kept across awaits, handled the same way as _rtmServer_5__2.
		/// </summary>
		public unsafe global::Il2CppLeanCloud.Realtime.Internal.WebSocket.LCWebSocketClient _ws_5__3
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ws_5__3));
				if (!(value == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<global::Il2CppLeanCloud.Realtime.Internal.WebSocket.LCWebSocketClient>(value);
				}
				return null;
			}
			set
			{
				IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)instance + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ws_5__3)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// An awaiter over a Task of LCRTMServer, returned as a boxed copy with no setter.
		/// </summary>
		public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<global::Il2CppLeanCloud.Realtime.Internal.Router.LCRTMServer> __u__1
		{
			get
			{
				return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<global::Il2CppLeanCloud.Realtime.Internal.Router.LCRTMServer>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<global::Il2CppLeanCloud.Realtime.Internal.Router.LCRTMServer>>.NativeClassPtr, (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1))));
			}
		}

		/// <summary>
		/// An object-typed slot that is read and written like the other reference fields.
		/// </summary>
		public unsafe Il2CppSystem.Object __7__wrap3
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap3));
				if (!(value == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
				}
				return null;
			}
			set
			{
				IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)instance + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap3)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// An int slot stored directly at its offset, with no barrier, as with __1__state.
		/// </summary>
		public unsafe int __7__wrap4
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap4));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap4)) = value;
			}
		}

		/// <summary>
		/// An untyped TaskAwaiter, returned as a boxed copy with no setter.
		/// </summary>
		public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter __u__2
		{
			get
			{
				return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter>.NativeClassPtr, (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__2))));
			}
		}

		/// <summary>
		/// Invokes the native MoveNext with the unboxed data address as the instance. Methods on a
		/// struct take a pointer to its data rather than to its box.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 488800, XrefRangeEnd = 488875, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Passes stateMachine as the single argument, again on the unboxed address, and rethrows
		/// any native exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = stackalloc void*[1];
			ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing boxed native struct by its pointer.
		/// </summary>
		public _ConnectInternal_d__11(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new box of the native struct type. No constructor method is invoked on it.
		/// </summary>
		public _ConnectInternal_d__11()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_ConnectInternal_d__11>.NativeClassPtr))
		{
		}

		/// <summary>
		/// The nested type is looked up under BaseState's native class pointer, so that pointer
		/// must already be set.
		/// </summary>
		static _ConnectInternal_d__11()
		{
			Il2CppClassPointerStore<_ConnectInternal_d__11>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BaseState>.NativeClassPtr, "<ConnectInternal>d__11");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_ConnectInternal_d__11>.NativeClassPtr);
			// The lookups use the native field names, which contain brackets and differ from the
			// managed property names.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ConnectInternal_d__11>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ConnectInternal_d__11>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ConnectInternal_d__11>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_cancellationToken = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ConnectInternal_d__11>.NativeClassPtr, "cancellationToken");
			NativeFieldInfoPtr__rtmServer_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ConnectInternal_d__11>.NativeClassPtr, "<rtmServer>5__2");
			NativeFieldInfoPtr__ws_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ConnectInternal_d__11>.NativeClassPtr, "<ws>5__3");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ConnectInternal_d__11>.NativeClassPtr, "<>u__1");
			NativeFieldInfoPtr___7__wrap3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ConnectInternal_d__11>.NativeClassPtr, "<>7__wrap3");
			NativeFieldInfoPtr___7__wrap4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ConnectInternal_d__11>.NativeClassPtr, "<>7__wrap4");
			NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ConnectInternal_d__11>.NativeClassPtr, "<>u__2");
			// Both method handles are resolved by token on the nested class and are invoked
			// directly, without an override lookup.
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ConnectInternal_d__11>.NativeClassPtr, 100665340);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ConnectInternal_d__11>.NativeClassPtr, 100665341);
		}
	}
}
