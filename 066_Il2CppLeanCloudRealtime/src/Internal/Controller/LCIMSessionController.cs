/*
 * Gives managed code access to a native IL2CPP session controller and to the async state machine
 * structs behind its Open, Reopen, Close, GetToken, Refresh and NewSessionCommand methods. Static
 * constructors resolve the native class, field and method handles once, and every later access
 * goes through them. Properties read or write native memory at the object pointer plus a field
 * offset. Methods put their arguments into a pointer array, call il2cpp_runtime_invoke and rethrow
 * any native exception. Returned objects come back through Il2CppObjectPool, and a zero pointer
 * becomes null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppLeanCloud.Realtime.Internal.Protocol;
using Il2CppLeanCloud.Storage.Internal.Codec;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppSystem.Threading.Tasks;

namespace Il2CppLeanCloud.Realtime.Internal.Controller;

/// <summary>
/// Holds no managed state of its own: token, expiredAt and all session logic live in the native
/// object whose pointer this wrapper holds, and each member either touches that memory or forwards
/// a call to the runtime.
/// </summary>
public class LCIMSessionController : LCIMController
{
	/// <summary>
	/// Wraps the boxed state machine struct behind Open. It derives from Il2CppSystem.ValueType, so
	/// an instance points at a boxed copy of the struct, and each field access adds the field's
	/// offset to that box pointer. The fields are what Open keeps across awaits: resume state,
	/// builder, owning controller, the force flag and one awaiter slot per awaited result type.
	/// </summary>
	[ObfuscatedName("LeanCloud.Realtime.Internal.Controller.LCIMSessionController+<Open>d__3")]
	public sealed class _Open_d__3 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Field handles are set by the static constructor, which the runtime runs before any
		/// member of this type is used; each accessor asks il2cpp_field_get_offset for the byte
		/// offset on every access rather than caching it.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_force;

		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		private static readonly IntPtr NativeFieldInfoPtr___u__2;

		private static readonly IntPtr NativeFieldInfoPtr___u__3;

		/// <summary>
		/// Handles for the struct's two IAsyncStateMachine methods, looked up by metadata token so
		/// the wrappers below reach exactly those native methods.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		/// <summary>
		/// Resume state of the state machine, held as a raw int inside the native struct; both
		/// accessors work on that memory in place, so a write lands directly in the native struct.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				// Field address is the box pointer plus the offset the runtime reports for the
				// handle; for example, a box at 0x1000 with an offset of 0x10 gives 0x1010.
				IntPtr intPtr = (nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_Open_d__3.NativeFieldInfoPtr___1__state);
				return *(int*)(void*)intPtr;
			}
			set
			{
				// An int carries no object reference, so a plain store is enough here and no GC
				// write barrier is needed, unlike the reference setters below.
				IntPtr intPtr = (nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_Open_d__3.NativeFieldInfoPtr___1__state);
				*(int*)(void*)intPtr = value;
			}
		}

		/// <summary>
		/// Builder that owns the Task Open hands back; there is no setter, so managed code cannot
		/// replace it.
		/// </summary>
		public unsafe AsyncTaskMethodBuilder __t__builder
		{
			get
			{
				IntPtr intPtr = (nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_Open_d__3.NativeFieldInfoPtr___t__builder);
				// il2cpp_value_box copies the struct bytes at the field's address into a new box,
				// so the returned AsyncTaskMethodBuilder is a snapshot and calls on it act on that
				// copy, not on the builder stored in the state machine.
				return new AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder>.NativeClassPtr, intPtr));
			}
		}

		/// <summary>
		/// Reference to the LCIMSessionController whose Open call this struct belongs to.
		/// </summary>
		public unsafe LCIMSessionController __4__this
		{
			get
			{
				IntPtr intPtr = (nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_Open_d__3.NativeFieldInfoPtr___4__this);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				// A zero pointer in the slot reads back as null; any other pointer is turned into
				// a managed wrapper through Il2CppObjectPool.
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<LCIMSessionController>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// References are stored with il2cpp_gc_wbarrier_set_field instead of a raw write
				// so the garbage collector records the new pointer held in this field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(_Open_d__3.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Boolean argument captured for Open, matching the Boolean in the name of the outer Open
		/// method handle; read and written in place like __1__state.
		/// </summary>
		public unsafe bool force
		{
			get
			{
				IntPtr intPtr = (nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_Open_d__3.NativeFieldInfoPtr_force);
				return *(bool*)(void*)intPtr;
			}
			set
			{
				IntPtr intPtr = (nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_Open_d__3.NativeFieldInfoPtr_force);
				*(bool*)(void*)intPtr = value;
			}
		}

		/// <summary>
		/// Awaiter slots, one per awaited result type: __u__1 for a plain Task, __u__2 for
		/// Task&lt;SessionCommand&gt;, __u__3 for Task&lt;GenericCommand&gt;. As with the builder,
		/// each getter returns a boxed copy and none has a setter.
		/// </summary>
		public unsafe TaskAwaiter __u__1
		{
			get
			{
				IntPtr intPtr = (nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_Open_d__3.NativeFieldInfoPtr___u__1);
				return new TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter>.NativeClassPtr, intPtr));
			}
		}

		public unsafe TaskAwaiter<SessionCommand> __u__2
		{
			get
			{
				IntPtr intPtr = (nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_Open_d__3.NativeFieldInfoPtr___u__2);
				return new TaskAwaiter<SessionCommand>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<SessionCommand>>.NativeClassPtr, intPtr));
			}
		}

		public unsafe TaskAwaiter<GenericCommand> __u__3
		{
			get
			{
				IntPtr intPtr = (nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_Open_d__3.NativeFieldInfoPtr___u__3);
				return new TaskAwaiter<GenericCommand>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<GenericCommand>>.NativeClassPtr, intPtr));
			}
		}

		/// <summary>
		/// Runs the native MoveNext on this struct. The instance passed is the unboxed data
		/// pointer, because a value-type instance method expects a pointer to the struct fields
		/// rather than to the box; the argument pointer is zero since MoveNext takes none, and its
		/// void result is ignored.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 470719, XrefRangeEnd = 470765, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void MoveNext()
		{
			// Result discarded; the call is kept only for its null-pointer check on this wrapper.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(nint);
			IntPtr intPtr2 = default(nint);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(_Open_d__3.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)(void*)intPtr2, out intPtr);
			// A non-zero exception pointer from the invoke is rethrown as a managed exception, so
			// a native failure reaches whoever called MoveNext.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Passes stateMachine as the only argument; the one-slot stackalloc array holds its native
		/// pointer and lives only for this call.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(nint);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(_Open_d__3.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native box; nothing is allocated and no native constructor runs.
		/// </summary>
		public _Open_d__3(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new native box of this struct type through il2cpp_object_new and wraps it;
		/// no native constructor is invoked.
		/// </summary>
		public unsafe _Open_d__3()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_Open_d__3>.NativeClassPtr))
		{
		}

		/// <summary>
		/// Resolves the nested class under the outer class pointer, initialises it, then looks up
		/// each field by its runtime name and each method by token; the class pointer must be
		/// stored first because every later lookup reads it.
		/// </summary>
		static _Open_d__3()
		{
			Il2CppClassPointerStore<_Open_d__3>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LCIMSessionController>.NativeClassPtr, "<Open>d__3");
			// Runs the native class initialiser before any field or method of the struct is looked
			// up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Open_d__3>.NativeClassPtr);
			// Names must match the runtime field names exactly, angle brackets included, since the
			// lookup is by string.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Open_d__3>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Open_d__3>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Open_d__3>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_force = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Open_d__3>.NativeClassPtr, "force");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Open_d__3>.NativeClassPtr, "<>u__1");
			NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Open_d__3>.NativeClassPtr, "<>u__2");
			NativeFieldInfoPtr___u__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Open_d__3>.NativeClassPtr, "<>u__3");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Open_d__3>.NativeClassPtr, 100663780);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Open_d__3>.NativeClassPtr, 100663781);
		}
	}

	/// <summary>
	/// Wraps the Reopen state machine struct, built like _Open_d__3 but with no captured argument;
	/// it has a Task&lt;SessionCommand&gt; awaiter and a Task&lt;GenericCommand&gt; awaiter.
	/// </summary>
	[ObfuscatedName("LeanCloud.Realtime.Internal.Controller.LCIMSessionController+<Reopen>d__4")]
	public sealed class _Reopen_d__4 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// One handle per field the accessors below reach, set by this struct's static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		private static readonly IntPtr NativeFieldInfoPtr___u__2;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		public unsafe int __1__state
		{
			get
			{
				IntPtr intPtr = (nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_Reopen_d__4.NativeFieldInfoPtr___1__state);
				return *(int*)(void*)intPtr;
			}
			set
			{
				IntPtr intPtr = (nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_Reopen_d__4.NativeFieldInfoPtr___1__state);
				*(int*)(void*)intPtr = value;
			}
		}

		public unsafe AsyncTaskMethodBuilder __t__builder
		{
			get
			{
				IntPtr intPtr = (nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_Reopen_d__4.NativeFieldInfoPtr___t__builder);
				return new AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder>.NativeClassPtr, intPtr));
			}
		}

		public unsafe LCIMSessionController __4__this
		{
			get
			{
				IntPtr intPtr = (nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_Reopen_d__4.NativeFieldInfoPtr___4__this);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<LCIMSessionController>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(_Reopen_d__4.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Boxed-copy awaiter slots; __u__1 here has the type of __u__2 in _Open_d__3, so slot
		/// numbers do not mean the same thing across the nested types.
		/// </summary>
		public unsafe TaskAwaiter<SessionCommand> __u__1
		{
			get
			{
				IntPtr intPtr = (nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_Reopen_d__4.NativeFieldInfoPtr___u__1);
				return new TaskAwaiter<SessionCommand>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<SessionCommand>>.NativeClassPtr, intPtr));
			}
		}

		public unsafe TaskAwaiter<GenericCommand> __u__2
		{
			get
			{
				IntPtr intPtr = (nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_Reopen_d__4.NativeFieldInfoPtr___u__2);
				return new TaskAwaiter<GenericCommand>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<GenericCommand>>.NativeClassPtr, intPtr));
			}
		}

		/// <summary>
		/// Invokes native MoveNext on the unboxed struct data with no arguments, then rethrows any
		/// native exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 470765, XrefRangeEnd = 470800, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(nint);
			IntPtr intPtr2 = default(nint);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(_Reopen_d__4.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)(void*)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(nint);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(_Reopen_d__4.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public _Reopen_d__4(IntPtr pointer)
			: base(pointer)
		{
		}

		public unsafe _Reopen_d__4()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_Reopen_d__4>.NativeClassPtr))
		{
		}

		/// <summary>
		/// Same order as in _Open_d__3: nested class, class init, fields by name, then methods by
		/// token.
		/// </summary>
		static _Reopen_d__4()
		{
			Il2CppClassPointerStore<_Reopen_d__4>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LCIMSessionController>.NativeClassPtr, "<Reopen>d__4");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Reopen_d__4>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Reopen_d__4>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Reopen_d__4>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Reopen_d__4>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Reopen_d__4>.NativeClassPtr, "<>u__1");
			NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Reopen_d__4>.NativeClassPtr, "<>u__2");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Reopen_d__4>.NativeClassPtr, 100663782);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Reopen_d__4>.NativeClassPtr, 100663783);
		}
	}

	/// <summary>
	/// Wraps the Close state machine struct; it has a single awaiter slot, for a
	/// Task&lt;GenericCommand&gt;, and no captured argument.
	/// </summary>
	[ObfuscatedName("LeanCloud.Realtime.Internal.Controller.LCIMSessionController+<Close>d__5")]
	public sealed class _Close_d__5 : Il2CppSystem.ValueType
	{
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		public unsafe int __1__state
		{
			get
			{
				IntPtr intPtr = (nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_Close_d__5.NativeFieldInfoPtr___1__state);
				return *(int*)(void*)intPtr;
			}
			set
			{
				IntPtr intPtr = (nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_Close_d__5.NativeFieldInfoPtr___1__state);
				*(int*)(void*)intPtr = value;
			}
		}

		public unsafe AsyncTaskMethodBuilder __t__builder
		{
			get
			{
				IntPtr intPtr = (nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_Close_d__5.NativeFieldInfoPtr___t__builder);
				return new AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder>.NativeClassPtr, intPtr));
			}
		}

		public unsafe LCIMSessionController __4__this
		{
			get
			{
				IntPtr intPtr = (nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_Close_d__5.NativeFieldInfoPtr___4__this);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<LCIMSessionController>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(_Close_d__5.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Returns a boxed copy of the awaiter, so it is read-only from managed code.
		/// </summary>
		public unsafe TaskAwaiter<GenericCommand> __u__1
		{
			get
			{
				IntPtr intPtr = (nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_Close_d__5.NativeFieldInfoPtr___u__1);
				return new TaskAwaiter<GenericCommand>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<GenericCommand>>.NativeClassPtr, intPtr));
			}
		}

		/// <summary>
		/// Runs native MoveNext; as with the other state machines, the instance passed is the
		/// unboxed struct pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 470800, XrefRangeEnd = 470817, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(nint);
			IntPtr intPtr2 = default(nint);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(_Close_d__5.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)(void*)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(nint);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(_Close_d__5.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public _Close_d__5(IntPtr pointer)
			: base(pointer)
		{
		}

		public unsafe _Close_d__5()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_Close_d__5>.NativeClassPtr))
		{
		}

		/// <summary>
		/// Resolves the four field handles and the two method handles this struct uses, after the
		/// nested class pointer is set.
		/// </summary>
		static _Close_d__5()
		{
			Il2CppClassPointerStore<_Close_d__5>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LCIMSessionController>.NativeClassPtr, "<Close>d__5");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Close_d__5>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Close_d__5>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Close_d__5>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Close_d__5>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Close_d__5>.NativeClassPtr, "<>u__1");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Close_d__5>.NativeClassPtr, 100663784);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Close_d__5>.NativeClassPtr, 100663785);
		}
	}

	/// <summary>
	/// Wraps the GetToken state machine struct; its builder is
	/// AsyncTaskMethodBuilder&lt;string&gt;, matching the Task&lt;string&gt; that GetToken returns,
	/// and it awaits a plain Task through __u__1.
	/// </summary>
	[ObfuscatedName("LeanCloud.Realtime.Internal.Controller.LCIMSessionController+<GetToken>d__6")]
	public sealed class _GetToken_d__6 : Il2CppSystem.ValueType
	{
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		public unsafe int __1__state
		{
			get
			{
				IntPtr intPtr = (nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_GetToken_d__6.NativeFieldInfoPtr___1__state);
				return *(int*)(void*)intPtr;
			}
			set
			{
				IntPtr intPtr = (nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_GetToken_d__6.NativeFieldInfoPtr___1__state);
				*(int*)(void*)intPtr = value;
			}
		}

		/// <summary>
		/// Boxed copy of the generic builder; reading its task or result through this copy does not
		/// change the native state machine.
		/// </summary>
		public unsafe AsyncTaskMethodBuilder<string> __t__builder
		{
			get
			{
				IntPtr intPtr = (nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_GetToken_d__6.NativeFieldInfoPtr___t__builder);
				return new AsyncTaskMethodBuilder<string>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder<string>>.NativeClassPtr, intPtr));
			}
		}

		public unsafe LCIMSessionController __4__this
		{
			get
			{
				IntPtr intPtr = (nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_GetToken_d__6.NativeFieldInfoPtr___4__this);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<LCIMSessionController>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(_GetToken_d__6.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Plain Task awaiter slot, returned as a boxed copy.
		/// </summary>
		public unsafe TaskAwaiter __u__1
		{
			get
			{
				IntPtr intPtr = (nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_GetToken_d__6.NativeFieldInfoPtr___u__1);
				return new TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter>.NativeClassPtr, intPtr));
			}
		}

		/// <summary>
		/// Calls native MoveNext with no arguments and turns a native exception into a managed one.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 470817, XrefRangeEnd = 470832, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(nint);
			IntPtr intPtr2 = default(nint);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(_GetToken_d__6.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)(void*)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards the state machine's native pointer as the single argument to the native
		/// SetStateMachine.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 470832, XrefRangeEnd = 470835, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(nint);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(_GetToken_d__6.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public _GetToken_d__6(IntPtr pointer)
			: base(pointer)
		{
		}

		public unsafe _GetToken_d__6()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_GetToken_d__6>.NativeClassPtr))
		{
		}

		/// <summary>
		/// Looks up &lt;GetToken&gt;d__6 by name under the outer class, so the string must match
		/// the nested class name exactly.
		/// </summary>
		static _GetToken_d__6()
		{
			Il2CppClassPointerStore<_GetToken_d__6>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LCIMSessionController>.NativeClassPtr, "<GetToken>d__6");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_GetToken_d__6>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetToken_d__6>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetToken_d__6>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetToken_d__6>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetToken_d__6>.NativeClassPtr, "<>u__1");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetToken_d__6>.NativeClassPtr, 100663786);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetToken_d__6>.NativeClassPtr, 100663787);
		}
	}

	/// <summary>
	/// Wraps the Refresh state machine struct; its fields match _Reopen_d__4: a
	/// Task&lt;SessionCommand&gt; awaiter and a Task&lt;GenericCommand&gt; awaiter.
	/// </summary>
	[ObfuscatedName("LeanCloud.Realtime.Internal.Controller.LCIMSessionController+<Refresh>d__7")]
	public sealed class _Refresh_d__7 : Il2CppSystem.ValueType
	{
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		private static readonly IntPtr NativeFieldInfoPtr___u__2;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		public unsafe int __1__state
		{
			get
			{
				IntPtr intPtr = (nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_Refresh_d__7.NativeFieldInfoPtr___1__state);
				return *(int*)(void*)intPtr;
			}
			set
			{
				IntPtr intPtr = (nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_Refresh_d__7.NativeFieldInfoPtr___1__state);
				*(int*)(void*)intPtr = value;
			}
		}

		public unsafe AsyncTaskMethodBuilder __t__builder
		{
			get
			{
				IntPtr intPtr = (nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_Refresh_d__7.NativeFieldInfoPtr___t__builder);
				return new AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder>.NativeClassPtr, intPtr));
			}
		}

		public unsafe LCIMSessionController __4__this
		{
			get
			{
				IntPtr intPtr = (nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_Refresh_d__7.NativeFieldInfoPtr___4__this);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<LCIMSessionController>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(_Refresh_d__7.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Awaiter slots read as boxed copies; no setters are provided.
		/// </summary>
		public unsafe TaskAwaiter<SessionCommand> __u__1
		{
			get
			{
				IntPtr intPtr = (nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_Refresh_d__7.NativeFieldInfoPtr___u__1);
				return new TaskAwaiter<SessionCommand>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<SessionCommand>>.NativeClassPtr, intPtr));
			}
		}

		public unsafe TaskAwaiter<GenericCommand> __u__2
		{
			get
			{
				IntPtr intPtr = (nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_Refresh_d__7.NativeFieldInfoPtr___u__2);
				return new TaskAwaiter<GenericCommand>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<GenericCommand>>.NativeClassPtr, intPtr));
			}
		}

		/// <summary>
		/// Native MoveNext on the unboxed struct, with no arguments; native exceptions are
		/// rethrown.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 470835, XrefRangeEnd = 470864, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(nint);
			IntPtr intPtr2 = default(nint);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(_Refresh_d__7.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)(void*)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(nint);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(_Refresh_d__7.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public _Refresh_d__7(IntPtr pointer)
			: base(pointer)
		{
		}

		public unsafe _Refresh_d__7()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_Refresh_d__7>.NativeClassPtr))
		{
		}

		/// <summary>
		/// Resolves the class, then five field handles, then the two interface method handles by
		/// token.
		/// </summary>
		static _Refresh_d__7()
		{
			Il2CppClassPointerStore<_Refresh_d__7>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LCIMSessionController>.NativeClassPtr, "<Refresh>d__7");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Refresh_d__7>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Refresh_d__7>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Refresh_d__7>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Refresh_d__7>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Refresh_d__7>.NativeClassPtr, "<>u__1");
			NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Refresh_d__7>.NativeClassPtr, "<>u__2");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Refresh_d__7>.NativeClassPtr, 100663788);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Refresh_d__7>.NativeClassPtr, 100663789);
		}
	}

	/// <summary>
	/// Wraps the NewSessionCommand state machine struct. Besides the state, builder and owner
	/// fields, it keeps a SessionCommand in _session_5__2 across awaits and awaits a
	/// Task&lt;LCIMSignature&gt; and a task of a string-keyed dictionary.
	/// </summary>
	[ObfuscatedName("LeanCloud.Realtime.Internal.Controller.LCIMSessionController+<NewSessionCommand>d__8")]
	public sealed class _NewSessionCommand_d__8 : Il2CppSystem.ValueType
	{
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Handle for the SessionCommand kept in the struct across awaits; like __4__this it is a
		/// reference field, so its setter uses a write barrier.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__session_5__2;

		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		private static readonly IntPtr NativeFieldInfoPtr___u__2;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		public unsafe int __1__state
		{
			get
			{
				IntPtr intPtr = (nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_NewSessionCommand_d__8.NativeFieldInfoPtr___1__state);
				return *(int*)(void*)intPtr;
			}
			set
			{
				IntPtr intPtr = (nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_NewSessionCommand_d__8.NativeFieldInfoPtr___1__state);
				*(int*)(void*)intPtr = value;
			}
		}

		/// <summary>
		/// Boxed copy of the builder whose task carries the SessionCommand result.
		/// </summary>
		public unsafe AsyncTaskMethodBuilder<SessionCommand> __t__builder
		{
			get
			{
				IntPtr intPtr = (nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_NewSessionCommand_d__8.NativeFieldInfoPtr___t__builder);
				return new AsyncTaskMethodBuilder<SessionCommand>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder<SessionCommand>>.NativeClassPtr, intPtr));
			}
		}

		public unsafe LCIMSessionController __4__this
		{
			get
			{
				IntPtr intPtr = (nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_NewSessionCommand_d__8.NativeFieldInfoPtr___4__this);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<LCIMSessionController>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(_NewSessionCommand_d__8.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Accessors for the SessionCommand kept in the struct; a zero slot reads back as null.
		/// </summary>
		public unsafe SessionCommand _session_5__2
		{
			get
			{
				IntPtr intPtr = (nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_NewSessionCommand_d__8.NativeFieldInfoPtr__session_5__2);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SessionCommand>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stored through a GC write barrier because the slot holds an object reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(_NewSessionCommand_d__8.NativeFieldInfoPtr__session_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Awaiter for Task&lt;LCIMSignature&gt;, returned as a boxed copy.
		/// </summary>
		public unsafe TaskAwaiter<LCIMSignature> __u__1
		{
			get
			{
				IntPtr intPtr = (nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_NewSessionCommand_d__8.NativeFieldInfoPtr___u__1);
				return new TaskAwaiter<LCIMSignature>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<LCIMSignature>>.NativeClassPtr, intPtr));
			}
		}

		/// <summary>
		/// Awaiter for a task that yields Dictionary&lt;string, Il2CppSystem.Object&gt;, returned
		/// as a boxed copy.
		/// </summary>
		public unsafe TaskAwaiter<Dictionary<string, Il2CppSystem.Object>> __u__2
		{
			get
			{
				IntPtr intPtr = (nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_NewSessionCommand_d__8.NativeFieldInfoPtr___u__2);
				return new TaskAwaiter<Dictionary<string, Il2CppSystem.Object>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<Dictionary<string, Il2CppSystem.Object>>>.NativeClassPtr, intPtr));
			}
		}

		/// <summary>
		/// Native MoveNext on the unboxed struct; the wrapper only packs arguments and rethrows
		/// native exceptions.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 470864, XrefRangeEnd = 470954, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(nint);
			IntPtr intPtr2 = default(nint);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(_NewSessionCommand_d__8.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)(void*)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 470954, XrefRangeEnd = 470957, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(nint);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(_NewSessionCommand_d__8.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public _NewSessionCommand_d__8(IntPtr pointer)
			: base(pointer)
		{
		}

		public unsafe _NewSessionCommand_d__8()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_NewSessionCommand_d__8>.NativeClassPtr))
		{
		}

		static _NewSessionCommand_d__8()
		{
			Il2CppClassPointerStore<_NewSessionCommand_d__8>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LCIMSessionController>.NativeClassPtr, "<NewSessionCommand>d__8");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_NewSessionCommand_d__8>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_NewSessionCommand_d__8>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_NewSessionCommand_d__8>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_NewSessionCommand_d__8>.NativeClassPtr, "<>4__this");
			// Name must be exactly <session>5__2 for the string lookup to find the field.
			NativeFieldInfoPtr__session_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_NewSessionCommand_d__8>.NativeClassPtr, "<session>5__2");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_NewSessionCommand_d__8>.NativeClassPtr, "<>u__1");
			NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_NewSessionCommand_d__8>.NativeClassPtr, "<>u__2");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_NewSessionCommand_d__8>.NativeClassPtr, 100663790);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_NewSessionCommand_d__8>.NativeClassPtr, 100663791);
		}
	}

	/// <summary>
	/// Handles for the controller's two instance fields, token and expiredAt, set in the static
	/// constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_token;

	private static readonly IntPtr NativeFieldInfoPtr_expiredAt;

	/// <summary>
	/// Method handles for the controller; each is resolved by token in the static constructor and
	/// handed to il2cpp_runtime_invoke by its matching wrapper.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_LCIMClient_0;

	private static readonly IntPtr NativeMethodInfoPtr_Open_Internal_Task_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Reopen_Internal_Task_0;

	private static readonly IntPtr NativeMethodInfoPtr_Close_Internal_Task_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetToken_Internal_Task_1_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Refresh_Private_Task_0;

	private static readonly IntPtr NativeMethodInfoPtr_NewSessionCommand_Private_Task_1_SessionCommand_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateSession_Private_Void_SessionCommand_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsExpired_Private_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_HandleNotification_Internal_Virtual_Void_GenericCommand_0;

	/// <summary>
	/// The token string field. Each get converts the native string into a new managed string, which
	/// does not follow later native changes; each set converts the managed value into a native
	/// string before storing it.
	/// </summary>
	public unsafe string token
	{
		get
		{
			IntPtr intPtr = (nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LCIMSessionController.NativeFieldInfoPtr_token);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The converted native string is stored with a write barrier because the field holds
			// an object reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LCIMSessionController.NativeFieldInfoPtr_token)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// expiredAt is a DateTimeOffset stored inline in the native object; get and set copy the whole
	/// struct by value, so changing the returned value leaves the field unchanged.
	/// </summary>
	public unsafe Il2CppSystem.DateTimeOffset expiredAt
	{
		get
		{
			IntPtr intPtr = (nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LCIMSessionController.NativeFieldInfoPtr_expiredAt);
			return *(Il2CppSystem.DateTimeOffset*)(void*)intPtr;
		}
		// DateTimeOffset carries no object references, so a raw store without a GC barrier is
		// enough.
		set
		{
			*(Il2CppSystem.DateTimeOffset*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LCIMSessionController.NativeFieldInfoPtr_expiredAt)) = value;
		}
	}

	/// <summary>
	/// Allocates the native object through the chained IntPtr constructor, then runs the native
	/// constructor on it with client as the only argument.
	/// </summary>
	[CallerCount(166)]
	[CachedScanResults(RefRangeStart = 39285, RefRangeEnd = 39451, XrefRangeStart = 39285, XrefRangeEnd = 39451, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe LCIMSessionController(LCIMClient client)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LCIMSessionController>.NativeClassPtr))
	{
		IntPtr intPtr = default(nint);
		// One-slot argument array holding the client's native pointer; stackalloc keeps it valid
		// for the duration of the invoke.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(client);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(LCIMSessionController.NativeMethodInfoPtr__ctor_Internal_Void_LCIMClient_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		// A native exception raised by the constructor is rethrown here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Starts the native Reopen and returns its Task wrapper; the argument pointer is null since
	/// Reopen takes none, and a zero result becomes null rather than a Task.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 470978, RefRangeEnd = 470979, XrefRangeStart = 470968, XrefRangeEnd = 470978, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe Task Reopen()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(nint);
		IntPtr* ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(LCIMSessionController.NativeMethodInfoPtr_Reopen_Internal_Task_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Task>(intPtr2);
	}

	/// <summary>
	/// Starts the native Close, with the same no-argument call and zero-to-null mapping as Reopen.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 470989, RefRangeEnd = 470990, XrefRangeStart = 470979, XrefRangeEnd = 470989, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe Task Close()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(nint);
		IntPtr* ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(LCIMSessionController.NativeMethodInfoPtr_Close_Internal_Task_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Task>(intPtr2);
	}

	/// <summary>
	/// Starts the native GetToken and wraps the returned pointer as Task&lt;string&gt;, or returns
	/// null if the runtime gave back zero.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 471004, RefRangeEnd = 471005, XrefRangeStart = 470990, XrefRangeEnd = 471004, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe Task<string> GetToken()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(nint);
		IntPtr* ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(LCIMSessionController.NativeMethodInfoPtr_GetToken_Internal_Task_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Task<string>>(intPtr2);
	}

	/// <summary>
	/// Starts the native Refresh through a direct, non-virtual invoke and wraps the returned Task.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 471015, RefRangeEnd = 471016, XrefRangeStart = 471005, XrefRangeEnd = 471015, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe Task Refresh()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(nint);
		IntPtr* ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(LCIMSessionController.NativeMethodInfoPtr_Refresh_Private_Task_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Task>(intPtr2);
	}

	/// <summary>
	/// Starts the native NewSessionCommand and wraps the result as Task&lt;SessionCommand&gt;; the
	/// command itself is only available once that task completes.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 471030, RefRangeEnd = 471033, XrefRangeStart = 471016, XrefRangeEnd = 471030, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe Task<SessionCommand> NewSessionCommand()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(nint);
		IntPtr* ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(LCIMSessionController.NativeMethodInfoPtr_NewSessionCommand_Private_Task_1_SessionCommand_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Task<SessionCommand>>(intPtr2);
	}

	/// <summary>
	/// Passes session as the single argument to the native UpdateSession; nothing is returned apart
	/// from a possible rethrown exception.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 471045, RefRangeEnd = 471048, XrefRangeStart = 471033, XrefRangeEnd = 471045, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void UpdateSession(SessionCommand session)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(nint);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(session);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(LCIMSessionController.NativeMethodInfoPtr_UpdateSession_Private_Void_SessionCommand_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Read-only flag computed by the native getter; this wrapper does not compare expiredAt
	/// itself.
	/// </summary>
	public unsafe bool IsExpired
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 471053, RefRangeEnd = 471054, XrefRangeStart = 471048, XrefRangeEnd = 471053, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(nint);
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(LCIMSessionController.NativeMethodInfoPtr_get_IsExpired_Private_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// il2cpp_runtime_invoke returns a value-type result boxed, so the bool is read from
			// the unboxed payload; the exception check runs first, so a failed call never reaches
			// this unboxing.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Resolves the target with il2cpp_object_get_virtual_method on the object's runtime class, so
	/// an override in a native subclass runs; the other controller wrappers invoke their handles
	/// directly.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 471054, XrefRangeEnd = 471081, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override unsafe void HandleNotification(GenericCommand notification)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(nint);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(notification);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LCIMSessionController.NativeMethodInfoPtr_HandleNotification_Internal_Virtual_Void_GenericCommand_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native controller pointer without running any native constructor.
	/// </summary>
	public LCIMSessionController(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Resolves the controller class by assembly, namespace and name, initialises it, then fills
	/// the field and method handles; the nested struct wrappers read this class pointer when they
	/// resolve themselves.
	/// </summary>
	static LCIMSessionController()
	{
		Il2CppClassPointerStore<LCIMSessionController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Realtime.dll", "LeanCloud.Realtime.Internal.Controller", "LCIMSessionController");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LCIMSessionController>.NativeClassPtr);
		// Field names are matched as strings, so they must equal the native field names exactly.
		NativeFieldInfoPtr_token = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LCIMSessionController>.NativeClassPtr, "token");
		NativeFieldInfoPtr_expiredAt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LCIMSessionController>.NativeClassPtr, "expiredAt");
		// Methods are looked up by metadata token rather than by name, one token per handle.
		NativeMethodInfoPtr__ctor_Internal_Void_LCIMClient_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LCIMSessionController>.NativeClassPtr, 100663770);
		NativeMethodInfoPtr_Open_Internal_Task_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LCIMSessionController>.NativeClassPtr, 100663771);
		NativeMethodInfoPtr_Reopen_Internal_Task_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LCIMSessionController>.NativeClassPtr, 100663772);
		NativeMethodInfoPtr_Close_Internal_Task_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LCIMSessionController>.NativeClassPtr, 100663773);
		NativeMethodInfoPtr_GetToken_Internal_Task_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LCIMSessionController>.NativeClassPtr, 100663774);
		NativeMethodInfoPtr_Refresh_Private_Task_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LCIMSessionController>.NativeClassPtr, 100663775);
		NativeMethodInfoPtr_NewSessionCommand_Private_Task_1_SessionCommand_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LCIMSessionController>.NativeClassPtr, 100663776);
		NativeMethodInfoPtr_UpdateSession_Private_Void_SessionCommand_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LCIMSessionController>.NativeClassPtr, 100663777);
		NativeMethodInfoPtr_get_IsExpired_Private_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LCIMSessionController>.NativeClassPtr, 100663778);
		NativeMethodInfoPtr_HandleNotification_Internal_Virtual_Void_GenericCommand_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LCIMSessionController>.NativeClassPtr, 100663779);
	}
}
