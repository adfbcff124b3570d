/*
 * Lets managed code create and drive a native IL2CPP conversation class and its asynchronous
 * helpers through the IL2CPP runtime. The outer static constructor resolves the native class
 * pointer and method handles once. Each wrapper method then passes this object's native pointer to
 * il2cpp_runtime_invoke, turns a reported native exception into a managed throw, and wraps any
 * returned native Task in a pooled managed proxy. Three nested wrappers expose the native state
 * machines behind Subscribe, Unsubscribe and CheckSubscription, reading their fields at offsets
 * resolved at type initialization. Every member relies on the cached handles, so static
 * initialization must complete before any call.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppSystem.Threading.Tasks;

namespace Il2CppLeanCloud.Realtime;

/// <summary>
/// Managed proxy over a native conversation object; it holds no managed state of its own, and all
/// behaviour runs in native code through the handles below.
/// </summary>
public class LCIMServiceConversation : LCIMConversation
{
	/// <summary>
	/// Native method handles, each filled once by the static constructor and read only by the
	/// wrapper method of the same name.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_LCIMClient_0;

	private static readonly nint NativeMethodInfoPtr_Subscribe_Public_Task_0;

	private static readonly nint NativeMethodInfoPtr_Unsubscribe_Public_Task_0;

	private static readonly nint NativeMethodInfoPtr_CheckSubscription_Public_Task_1_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_FetchReciptTimestamps_Public_Virtual_Task_0;

	static LCIMServiceConversation()
	{
		// The class pointer is stored first because class initialization, every method lookup
		// here, and the nested types' lookups all read it from this store.
		Il2CppClassPointerStore<LCIMServiceConversation>.NativeClassPtr = IL2CPP.GetIl2CppClass("Realtime.dll", "LeanCloud.Realtime", "LCIMServiceConversation");
		// Runs the native class's static initialization so its statics are ready before any of its
		// methods are invoked through the handles below.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LCIMServiceConversation>.NativeClassPtr);
		// Each handle is found by metadata token within this class, so a token that does not
		// belong to the class would leave the matching wrapper unusable.
		NativeMethodInfoPtr__ctor_Public_Void_LCIMClient_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LCIMServiceConversation>.NativeClassPtr, 100663669);
		NativeMethodInfoPtr_Subscribe_Public_Task_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LCIMServiceConversation>.NativeClassPtr, 100663670);
		NativeMethodInfoPtr_Unsubscribe_Public_Task_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LCIMServiceConversation>.NativeClassPtr, 100663671);
		NativeMethodInfoPtr_CheckSubscription_Public_Task_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LCIMServiceConversation>.NativeClassPtr, 100663672);
		NativeMethodInfoPtr_FetchReciptTimestamps_Public_Virtual_Task_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LCIMServiceConversation>.NativeClassPtr, 100663673);
	}

	/// <summary>
	/// Allocating constructor: the chained pointer constructor first wraps a new native instance,
	/// and the body then runs the native constructor on it with the client.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 470291, RefRangeEnd = 470294, XrefRangeStart = 470290, XrefRangeEnd = 470291, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe LCIMServiceConversation(LCIMClient client)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LCIMServiceConversation>.NativeClassPtr))
	{
		nint num = default(nint);
		// A one-slot argument array on the stack holds the client's native pointer, which is the
		// native constructor's single parameter.
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(client);
		nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_LCIMClient_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
		// A nonzero exception pointer from the invoke is raised here as a managed exception, so a
		// failing native constructor surfaces as a throw from this constructor.
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Starts the native Subscribe and hands back its Task; no managed work is done beyond the call
	/// and the wrapping of the result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 470294, XrefRangeEnd = 470304, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Task Subscribe()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		// The argument array is null because the native method takes no parameters.
		nint* param_ = null;
		// Direct, non-virtual call through the cached handle on this object's native pointer.
		nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Subscribe_Public_Task_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		nint num3 = num2;
		// A zero return becomes null; otherwise the object pool supplies a managed Task proxy for
		// the native task pointer.
		return (num2 != 0) ? Il2CppObjectPool.Get<Task>(num3) : null;
	}

	/// <summary>
	/// Same call shape as Subscribe, through the Unsubscribe handle; callers must handle a null
	/// result when the native method returns no task.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 470304, XrefRangeEnd = 470314, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Task Unsubscribe()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		nint* param_ = null;
		nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Unsubscribe_Public_Task_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		nint num3 = num2;
		return (num2 != 0) ? Il2CppObjectPool.Get<Task>(num3) : null;
	}

	/// <summary>
	/// Like Subscribe, but the native task carries a bool result, so the pool is asked for a
	/// Task&lt;bool&gt; proxy.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 470314, XrefRangeEnd = 470328, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Task<bool> CheckSubscription()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		nint* param_ = null;
		nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckSubscription_Public_Task_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		nint num3 = num2;
		return (num2 != 0) ? Il2CppObjectPool.Get<Task<bool>>(num3) : null;
	}

	/// <summary>
	/// Overrides the base wrapper so calls on this type dispatch to the native override rather than
	/// the base implementation.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 470328, XrefRangeEnd = 470332, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override Task FetchReciptTimestamps()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		nint* param_ = null;
		// il2cpp_object_get_virtual_method resolves the handle against this object's runtime
		// class, so a native subclass override runs instead of this class's method.
		nint num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_FetchReciptTimestamps_Public_Virtual_Task_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		nint num3 = num2;
		return (num2 != 0) ? Il2CppObjectPool.Get<Task>(num3) : null;
	}

	/// <summary>
	/// Wraps an existing native object without allocating; the allocating constructor chains
	/// through this path, and it is the form the object pool uses to build proxies.
	/// </summary>
	public LCIMServiceConversation(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Wraps the native nested type &lt;Subscribe&gt;d__1, the state machine that drives the native
	/// Subscribe; because it derives from ValueType, each wrapped object is a boxed struct.
	/// </summary>
	[ObfuscatedName("LeanCloud.Realtime.LCIMServiceConversation+<Subscribe>d__1")]
	public sealed class _Subscribe_d__1 : Il2CppSystem.ValueType
	{
		static _Subscribe_d__1()
		{
			// The nested type is found under the outer class pointer, so this needs the pointer
			// stored by LCIMServiceConversation's static constructor.
			Il2CppClassPointerStore<_Subscribe_d__1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LCIMServiceConversation>.NativeClassPtr, "<Subscribe>d__1");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Subscribe_d__1>.NativeClassPtr);
			// Fields are resolved by their native names, and their offsets are fetched again on
			// every property access rather than cached.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Subscribe_d__1>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Subscribe_d__1>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Subscribe_d__1>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Subscribe_d__1>.NativeClassPtr, "<>u__1");
			// The two method handles are looked up by token within the nested class, not the outer
			// one.
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Subscribe_d__1>.NativeClassPtr, 100663674);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Subscribe_d__1>.NativeClassPtr, 100663675);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 470258, XrefRangeEnd = 470265, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			nint* param_ = null;
			// il2cpp_object_unbox turns the boxed object pointer into a pointer to its struct
			// data, which is the receiver a value-type method expects.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)param_, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			// The state machine argument travels in a one-slot stack array, and the receiver is
			// again the unboxed struct pointer.
			nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		public _Subscribe_d__1(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a fresh boxed native instance of the state machine and wraps it.
		/// </summary>
		public _Subscribe_d__1()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_Subscribe_d__1>.NativeClassPtr))
		{
		}

		/// <summary>
		/// Integer state of the state machine, read and written in place at the boxed object's
		/// address plus the field offset; with an offset of 16 and an object at 0x1000, the int
		/// lives at 0x1010.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)intPtr;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Boxes the builder struct found at the field address into a new native object and wraps
		/// that; there is no setter, so the builder cannot be replaced through this property.
		/// </summary>
		public unsafe AsyncTaskMethodBuilder __t__builder
		{
			get
			{
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
				return new AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder>.NativeClassPtr, num));
			}
		}

		/// <summary>
		/// Back-reference to the conversation that started the operation; a zero pointer in the
		/// field reads as null.
		/// </summary>
		public unsafe LCIMServiceConversation __4__this
		{
			get
			{
				nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				nint num = *(nint*)intPtr;
				return (num == 0) ? null : Il2CppObjectPool.Get<LCIMServiceConversation>(num);
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write goes through il2cpp_gc_wbarrier_set_field so the garbage collector is
				// notified of the stored reference, unlike the plain integer store used for the
				// state field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Boxes the awaiter struct stored at the field address and wraps it; the property is
		/// read-only.
		/// </summary>
		public unsafe TaskAwaiter __u__1
		{
			get
			{
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
				return new TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter>.NativeClassPtr, num));
			}
		}

		/// <summary>
		/// Field and method handles for the nested type, all set by its static constructor and
		/// shared by every instance.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___t__builder;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr___u__1;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
	}

	/// <summary>
	/// Wraps the native &lt;Unsubscribe&gt;d__2 state machine; its layout, lookups and accessors
	/// follow the Subscribe wrapper, with its own handles.
	/// </summary>
	[ObfuscatedName("LeanCloud.Realtime.LCIMServiceConversation+<Unsubscribe>d__2")]
	public sealed class _Unsubscribe_d__2 : Il2CppSystem.ValueType
	{
		static _Unsubscribe_d__2()
		{
			// Depends on the outer class pointer in the same way as the Subscribe wrapper.
			Il2CppClassPointerStore<_Unsubscribe_d__2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LCIMServiceConversation>.NativeClassPtr, "<Unsubscribe>d__2");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Unsubscribe_d__2>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Unsubscribe_d__2>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Unsubscribe_d__2>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Unsubscribe_d__2>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Unsubscribe_d__2>.NativeClassPtr, "<>u__1");
			// Tokens here are distinct from the Subscribe wrapper's, so each nested type resolves
			// its own MoveNext and SetStateMachine.
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Unsubscribe_d__2>.NativeClassPtr, 100663676);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Unsubscribe_d__2>.NativeClassPtr, 100663677);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 470265, XrefRangeEnd = 470272, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			nint* param_ = null;
			// The receiver is the unboxed struct pointer, as a value-type method requires.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)param_, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			// Passes the state machine pointer as the single argument to the native method.
			nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		public _Unsubscribe_d__2(nint pointer)
			: base(pointer)
		{
		}

		public _Unsubscribe_d__2()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_Unsubscribe_d__2>.NativeClassPtr))
		{
		}

		/// <summary>
		/// State stored as an int at the boxed address plus field offset and written directly, with
		/// no barrier, because it is not a reference.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)intPtr;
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
				// Builder is the non-generic task builder, matching a method whose Task has no
				// result value.
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
				return new AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder>.NativeClassPtr, num));
			}
		}

		public unsafe LCIMServiceConversation __4__this
		{
			get
			{
				nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				nint num = *(nint*)intPtr;
				return (num == 0) ? null : Il2CppObjectPool.Get<LCIMServiceConversation>(num);
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference store routed through the GC write barrier, the same as in the
				// Subscribe wrapper.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe TaskAwaiter __u__1
		{
			get
			{
				// Awaiter is the non-generic TaskAwaiter, boxed from the field address and
				// wrapped.
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
				return new TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter>.NativeClassPtr, num));
			}
		}

		/// <summary>
		/// Handles set once by this nested type's static constructor.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___t__builder;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr___u__1;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
	}

	/// <summary>
	/// Wraps the native &lt;CheckSubscription&gt;d__3 state machine; it differs from the other two
	/// only in using bool-typed builder and awaiter fields.
	/// </summary>
	[ObfuscatedName("LeanCloud.Realtime.LCIMServiceConversation+<CheckSubscription>d__3")]
	public sealed class _CheckSubscription_d__3 : Il2CppSystem.ValueType
	{
		static _CheckSubscription_d__3()
		{
			// Resolved under the outer class pointer, which must already be stored.
			Il2CppClassPointerStore<_CheckSubscription_d__3>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LCIMServiceConversation>.NativeClassPtr, "<CheckSubscription>d__3");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_CheckSubscription_d__3>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CheckSubscription_d__3>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CheckSubscription_d__3>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CheckSubscription_d__3>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CheckSubscription_d__3>.NativeClassPtr, "<>u__1");
			// Method handles come from this nested class's own tokens.
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CheckSubscription_d__3>.NativeClassPtr, 100663678);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CheckSubscription_d__3>.NativeClassPtr, 100663679);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 470272, XrefRangeEnd = 470287, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			nint* param_ = null;
			// Invoked on the unboxed struct pointer so native code sees the struct's fields
			// directly.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)param_, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 470287, XrefRangeEnd = 470290, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			// Single argument slot holds the state machine pointer; the receiver is the unboxed
			// struct.
			nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		public _CheckSubscription_d__3(nint pointer)
			: base(pointer)
		{
		}

		public _CheckSubscription_d__3()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_CheckSubscription_d__3>.NativeClassPtr))
		{
		}

		public unsafe int __1__state
		{
			get
			{
				// Reads the int state at the boxed address plus offset; the setter writes the same
				// location.
				nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)intPtr;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe AsyncTaskMethodBuilder<bool> __t__builder
		{
			get
			{
				// The field holds an AsyncTaskMethodBuilder<bool>, so it is boxed with that
				// generic class pointer; using the non-generic one would misread the struct.
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
				return new AsyncTaskMethodBuilder<bool>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder<bool>>.NativeClassPtr, num));
			}
		}

		public unsafe LCIMServiceConversation __4__this
		{
			get
			{
				nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				nint num = *(nint*)intPtr;
				// A zero pointer means no conversation is stored and reads as null; otherwise the
				// pooled proxy is returned.
				return (num == 0) ? null : Il2CppObjectPool.Get<LCIMServiceConversation>(num);
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Written through the GC write barrier because the field holds a managed
				// reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe TaskAwaiter<bool> __u__1
		{
			get
			{
				// Boxes the TaskAwaiter<bool> at the field address using the bool-specialized
				// class pointer.
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
				return new TaskAwaiter<bool>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<bool>>.NativeClassPtr, num));
			}
		}

		/// <summary>
		/// Handles for this nested type, filled by its static constructor before any accessor runs.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___t__builder;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr___u__1;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
	}
}
