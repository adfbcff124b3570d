/*
 * Wraps a native IL2CPP push-bridge component and its nested async and closure types so managed
 * code can read their fields and call their methods inside the native runtime. Each static
 * constructor first looks up its native class pointer, then the field handles by name and the
 * method handles by token. Properties find a field by adding the runtime field offset to the
 * object pointer and then read or write it. Methods put their arguments in a pointer array, call
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one. The two state-machine
 * wrappers hold the locals of the OnRegisterPush and OnReceiveMessage async methods, and the
 * closure wrapper holds the completion source that GetLaunchData relies on.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppLeanCloud.Storage;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppSystem.Threading.Tasks;
using UnityEngine;

namespace Il2CppLeanCloud.Push;

/// <summary>
/// Unity component whose native counterpart takes JSON strings through OnRegisterPush,
/// OnGetLaunchData and OnReceiveMessage and hands out launch data as a task. Every member here only
/// forwards to native code or to native memory, so the behaviour lives in the native method bodies.
/// </summary>
public class LCPushBridge : MonoBehaviour
{
	/// <summary>
	/// State of the native OnRegisterPush async method: its state number, builder, the json
	/// argument, a device-info dictionary local, and awaiters for an LCInstallation task and an
	/// LCObject task. On the native side it is a value type, so this wrapper holds a pointer to a
	/// boxed instance and unboxes it before invoking methods.
	/// </summary>
	[ObfuscatedName("LeanCloud.Push.LCPushBridge+<OnRegisterPush>d__13")]
	public sealed class _OnRegisterPush_d__13 : ValueType
	{
		/// <summary>
		/// Field and method handles are zero until the static constructor below fills them, and
		/// every accessor depends on them.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___t__builder;

		private static readonly nint NativeFieldInfoPtr_json;

		private static readonly nint NativeFieldInfoPtr__deviceInfo_5__2;

		private static readonly nint NativeFieldInfoPtr___u__1;

		private static readonly nint NativeFieldInfoPtr___u__2;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		/// <summary>
		/// Reads and writes the int in place at the boxed object's address plus the field offset,
		/// so changes reach native memory at once.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe AsyncVoidMethodBuilder __t__builder
		{
			get
			{
				// Builds the builder's address and boxes the value found there into a new native
				// object for the wrapper; there is no setter, so the builder cannot be replaced
				// through this property.
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
				return new AsyncVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncVoidMethodBuilder>.NativeClassPtr, num));
			}
		}

		public unsafe string json
		{
			get
			{
				// The field holds a pointer to a native string, so the getter dereferences it once
				// and then converts the string to a managed one.
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_json));
				return IL2CPP.Il2CppStringToManaged(*(nint*)num);
			}
			set
			{
				// NotNull throws on a destroyed or missing wrapper before any write is attempted.
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				// Stores the converted string through the GC write barrier so the collector sees
				// the new reference; a raw pointer store would skip that step.
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_json)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe Dictionary<string, Il2CppSystem.Object>? _deviceInfo_5__2
		{
			get
			{
				// Reads the pointer stored in the field; zero gives null, and any other value gets
				// a wrapper for that pointer from the object pool.
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__deviceInfo_5__2));
				nint num2 = *(nint*)num;
				Dictionary<string, Il2CppSystem.Object> result;
				if (num2 != 0)
				{
					result = Il2CppObjectPool.Get<Dictionary<string, Il2CppSystem.Object>>(num2);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				// Uses Il2CppObjectBaseToPtr rather than the NotNull form, so a null value stores
				// zero and clears the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__deviceInfo_5__2)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		public unsafe TaskAwaiter<LCInstallation> __u__1
		{
			get
			{
				// Same boxing pattern as the builder: the awaiter's address is boxed with the
				// TaskAwaiter<LCInstallation> class pointer, and no setter is offered.
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
				return new TaskAwaiter<LCInstallation>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<LCInstallation>>.NativeClassPtr, num));
			}
		}

		public unsafe TaskAwaiter<LCObject> __u__2
		{
			get
			{
				// Awaiter for the LCObject task, read the same way as the one above and also
				// read-only.
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__2));
				return new TaskAwaiter<LCObject>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<LCObject>>.NativeClassPtr, num));
			}
		}

		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 464809L, XrefRangeEnd = 464869L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void MoveNext()
		{
			// MoveNext takes no arguments, so a null argument array is passed.
			nint* intPtr = null;
			// The native method belongs to a value type, so it gets the unboxed data pointer
			// instead of the box.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)), (void**)intPtr, out var ex);
			// Turns a native exception returned through ex into a managed throw; when ex is zero,
			// nothing happens.
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 0L, XrefRangeEnd = 0L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			// This call only checks that the wrapper is alive; its result is discarded and it is
			// called again below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			nint num = default(nint);
			// The argument array has one slot: the local num holds the state machine's native
			// pointer, and its address is passed as the array.
			nint* ptr = &num;
			*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)stateMachine);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)), (void**)ptr, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Nested-type lookup reads LCPushBridge's class pointer, which runs LCPushBridge's static
		/// constructor first; the class is then initialised before any field or method handle is
		/// requested.
		/// </summary>
		static _OnRegisterPush_d__13()
		{
			Il2CppClassPointerStore<_OnRegisterPush_d__13>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LCPushBridge>.NativeClassPtr, "<OnRegisterPush>d__13");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_OnRegisterPush_d__13>.NativeClassPtr);
			// Field names here must match the native field names exactly, including the angle
			// brackets; a mismatch leaves a handle that the accessors above would then use.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_OnRegisterPush_d__13>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_OnRegisterPush_d__13>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr_json = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_OnRegisterPush_d__13>.NativeClassPtr, "json");
			NativeFieldInfoPtr__deviceInfo_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_OnRegisterPush_d__13>.NativeClassPtr, "<deviceInfo>5__2");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_OnRegisterPush_d__13>.NativeClassPtr, "<>u__1");
			NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_OnRegisterPush_d__13>.NativeClassPtr, "<>u__2");
			// Method handles are found by metadata token, not by name, so these two only stay
			// valid while the tokens match the loaded native assembly.
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_OnRegisterPush_d__13>.NativeClassPtr, 100663313);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_OnRegisterPush_d__13>.NativeClassPtr, 100663314);
		}

		/// <summary>
		/// Wraps a native object that already exists; nothing is allocated or run.
		/// </summary>
		public _OnRegisterPush_d__13(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new native instance of this class but invokes no native constructor, so its
		/// fields start as the runtime leaves them.
		/// </summary>
		public _OnRegisterPush_d__13()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_OnRegisterPush_d__13>.NativeClassPtr))
		{
		}
	}

	/// <summary>
	/// State of the native OnReceiveMessage async method: its state number, builder, the owning
	/// bridge, and a single awaiter for a task that yields a string-to-object dictionary. Like the
	/// OnRegisterPush state, it is a native value type held here in boxed form.
	/// </summary>
	[ObfuscatedName("LeanCloud.Push.LCPushBridge+<OnReceiveMessage>d__15")]
	public sealed class _OnReceiveMessage_d__15 : ValueType
	{
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___t__builder;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr___u__1;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		/// <summary>
		/// In-place int read and write at the boxed address plus the field offset, the same as the
		/// OnRegisterPush state.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe AsyncVoidMethodBuilder __t__builder
		{
			get
			{
				// Boxes the builder found at the computed address; read-only through this wrapper.
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
				return new AsyncVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncVoidMethodBuilder>.NativeClassPtr, num));
			}
		}

		public unsafe LCPushBridge __4__this
		{
			get
			{
				// Reads the stored bridge pointer; zero maps to null, otherwise the pooled wrapper
				// for that pointer is returned.
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				nint num2 = *(nint*)num;
				LCPushBridge result;
				if (num2 != 0)
				{
					result = Il2CppObjectPool.Get<LCPushBridge>(num2);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				// Writes the bridge reference through the GC write barrier; a null value stores
				// zero.
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		public unsafe TaskAwaiter<Dictionary<string, Il2CppSystem.Object>>? __u__1
		{
			get
			{
				// Boxes the awaiter for the dictionary task with its own generic class pointer;
				// there is no setter.
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
				return new TaskAwaiter<Dictionary<string, Il2CppSystem.Object>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<Dictionary<string, Il2CppSystem.Object>>>.NativeClassPtr, num));
			}
		}

		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 464869L, XrefRangeEnd = 464894L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void MoveNext()
		{
			// Takes no arguments and invokes the native MoveNext on the unboxed data, then
			// rethrows any native exception.
			nint* intPtr = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)), (void**)intPtr, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 0L, XrefRangeEnd = 0L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			// Liveness check only; the pointer is looked up again for the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			nint num = default(nint);
			// The local num holds the state machine's pointer, and its address serves as the
			// one-entry argument array.
			nint* ptr = &num;
			*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)stateMachine);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)), (void**)ptr, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Resolves the nested class through LCPushBridge's class pointer, initialises it, then
		/// fetches the four field handles by name and the two method handles by token.
		/// </summary>
		static _OnReceiveMessage_d__15()
		{
			Il2CppClassPointerStore<_OnReceiveMessage_d__15>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LCPushBridge>.NativeClassPtr, "<OnReceiveMessage>d__15");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_OnReceiveMessage_d__15>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_OnReceiveMessage_d__15>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_OnReceiveMessage_d__15>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_OnReceiveMessage_d__15>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_OnReceiveMessage_d__15>.NativeClassPtr, "<>u__1");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_OnReceiveMessage_d__15>.NativeClassPtr, 100663315);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_OnReceiveMessage_d__15>.NativeClassPtr, 100663316);
		}

		/// <summary>
		/// Wraps an existing native instance without allocating.
		/// </summary>
		public _OnReceiveMessage_d__15(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a native instance without running a native constructor.
		/// </summary>
		public _OnReceiveMessage_d__15()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_OnReceiveMessage_d__15>.NativeClassPtr))
		{
		}
	}

	/// <summary>
	/// Closure object for GetLaunchData: it carries a TaskCompletionSource of a string-to-object
	/// dictionary and a lambda, _GetLaunchData_b__0, that takes such a dictionary. Unlike the state
	/// machines it is a native reference type, so methods receive the object pointer directly.
	/// </summary>
	[ObfuscatedName("LeanCloud.Push.LCPushBridge+<>c__DisplayClass16_0")]
	public sealed class __c__DisplayClass16_0 : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr_tcs;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__GetLaunchData_b__0_Internal_Void_Dictionary_2_String_Object_0;

		/// <summary>
		/// Reads the completion-source pointer from the field; zero gives null, otherwise a pooled
		/// wrapper.
		/// </summary>
		public unsafe TaskCompletionSource<Dictionary<string, Il2CppSystem.Object>>? tcs
		{
			get
			{
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tcs));
				nint num2 = *(nint*)num;
				TaskCompletionSource<Dictionary<string, Il2CppSystem.Object>> result;
				if (num2 != 0)
				{
					result = Il2CppObjectPool.Get<TaskCompletionSource<Dictionary<string, Il2CppSystem.Object>>>(num2);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				// Stores the completion source through the write barrier; passing null clears the
				// field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tcs)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Unlike the value-type wrappers, this constructor first allocates the native object
		/// through the pointer constructor and then invokes the native parameterless constructor on
		/// it, so native initialisation does run.
		/// </summary>
		[CachedScanResults(RefRangeStart = 19356L, RefRangeEnd = 21372L, XrefRangeStart = 19356L, XrefRangeEnd = 21372L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(2016)]
		public unsafe __c__DisplayClass16_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass16_0>.NativeClassPtr))
		{
			// The native constructor takes no arguments, so the argument array is null.
			nint* intPtr = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 464894L, XrefRangeEnd = 464903L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void _GetLaunchData_b__0(Dictionary<string, Il2CppSystem.Object>? data)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			nint num = default(nint);
			nint* ptr = &num;
			*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)data);
			// Passes the object pointer itself, without unboxing, because this is a reference
			// type.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetLaunchData_b__0_Internal_Void_Dictionary_2_String_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Gets the closure's class through LCPushBridge's class pointer, initialises it, then
		/// resolves the tcs field by name and the constructor and lambda by token.
		/// </summary>
		static __c__DisplayClass16_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass16_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LCPushBridge>.NativeClassPtr, "<>c__DisplayClass16_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass16_0>.NativeClassPtr);
			NativeFieldInfoPtr_tcs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass16_0>.NativeClassPtr, "tcs");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass16_0>.NativeClassPtr, 100663317);
			NativeMethodInfoPtr__GetLaunchData_b__0_Internal_Void_Dictionary_2_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass16_0>.NativeClassPtr, 100663318);
		}

		/// <summary>
		/// Wraps an existing native closure; no allocation and no constructor call.
		/// </summary>
		public __c__DisplayClass16_0(nint pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Handles for the bridge's own fields and methods; they are all zero until the static
	/// constructor at the end of the class has run.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_PUSH_BRIDGE;

	private static readonly nint NativeFieldInfoPtr_CALLBACK_ID;

	private static readonly nint NativeFieldInfoPtr__Instance_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__OnReceiveNotification_k__BackingField;

	private static readonly nint NativeFieldInfoPtr_id2Callbacks;

	private static readonly nint NativeMethodInfoPtr_get_Instance_Public_Static_get_LCPushBridge_0;

	private static readonly nint NativeMethodInfoPtr_set_Instance_Private_Static_set_Void_LCPushBridge_0;

	private static readonly nint NativeMethodInfoPtr_get_OnReceiveNotification_Public_get_Action_1_Dictionary_2_String_Object_0;

	private static readonly nint NativeMethodInfoPtr_set_OnReceiveNotification_Public_set_Void_Action_1_Dictionary_2_String_Object_0;

	private static readonly nint NativeMethodInfoPtr_OnLoad_Private_Static_Void_0;

	private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnRegisterPush_Public_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_OnGetLaunchData_Public_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_OnReceiveMessage_Public_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_GetLaunchData_Public_Task_1_Dictionary_2_String_Object_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Static string field, read with il2cpp_field_static_get_value into a local and then
	/// converted; there is no instance, so no object pointer or offset is involved.
	/// </summary>
	public static unsafe string? PUSH_BRIDGE
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PUSH_BRIDGE, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		// Converts the managed string to a native one and stores its pointer as the static value.
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PUSH_BRIDGE, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Second static string field, read and written the same way as PUSH_BRIDGE.
	/// </summary>
	public static unsafe string? CALLBACK_ID
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CALLBACK_ID, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CALLBACK_ID, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Reads the static backing field of Instance directly, which skips any logic in the native
	/// getter; the Instance property below goes through the native accessor instead.
	/// </summary>
	public static unsafe LCPushBridge? _Instance_k__BackingField
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Instance_k__BackingField, &value);
			nint num = value;
			LCPushBridge result;
			// A zero static value means no instance is stored, and null is returned.
			if (num != 0)
			{
				result = Il2CppObjectPool.Get<LCPushBridge>(num);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			// Writes the static backing field directly, which skips the native private setter;
			// null stores zero.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Instance_k__BackingField, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Direct access to the storage behind OnReceiveNotification, a callback that takes a
	/// string-to-object dictionary; reading it this way skips the native getter.
	/// </summary>
	public unsafe Il2CppSystem.Action<Dictionary<string, Il2CppSystem.Object>>? _OnReceiveNotification_k__BackingField
	{
		get
		{
			nint* intPtr = (nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OnReceiveNotification_k__BackingField));
			nint num = *intPtr;
			Il2CppSystem.Action<Dictionary<string, Il2CppSystem.Object>> result;
			if (num != 0)
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Action<Dictionary<string, Il2CppSystem.Object>>>(num);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// Write-barrier store of the callback; null clears it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OnReceiveNotification_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Per-instance map from string keys to dictionary callbacks, read and written directly in
	/// native memory; a zero pointer is returned as null rather than as an empty map.
	/// </summary>
	public unsafe Dictionary<string, Il2CppSystem.Action<Dictionary<string, Il2CppSystem.Object>>>? id2Callbacks
	{
		get
		{
			nint* intPtr = (nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id2Callbacks));
			nint num = *intPtr;
			Dictionary<string, Il2CppSystem.Action<Dictionary<string, Il2CppSystem.Object>>> result;
			if (num != 0)
			{
				result = Il2CppObjectPool.Get<Dictionary<string, Il2CppSystem.Action<Dictionary<string, Il2CppSystem.Object>>>>(num);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id2Callbacks)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	public static unsafe LCPushBridge? Instance
	{
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 464903L, XrefRangeEnd = 464905L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		get
		{
			nint* intPtr = null;
			// A static accessor has no receiver, so zero is passed as the instance pointer along
			// with a null argument array.
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_Public_Static_get_LCPushBridge_0, 0, (void**)intPtr, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			nint num2 = num;
			LCPushBridge result;
			// The native result is checked for zero before a wrapper is taken from the pool, so a
			// missing instance gives null.
			if (num != 0)
			{
				result = Il2CppObjectPool.Get<LCPushBridge>(num2);
			}
			else
			{
				result = null;
			}
			return result;
		}
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 464905L, XrefRangeEnd = 464913L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		set
		{
			// The native setter is private, yet this wrapper makes it callable; the single
			// argument is the bridge pointer, or zero for null.
			nint num = default(nint);
			nint* ptr = &num;
			*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Instance_Private_Static_set_Void_LCPushBridge_0, 0, (void**)ptr, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}
	}

	public unsafe Il2CppSystem.Action<Dictionary<string, Il2CppSystem.Object>> OnReceiveNotification
	{
		[CachedScanResults(RefRangeStart = 22055L, RefRangeEnd = 22057L, XrefRangeStart = 22055L, XrefRangeEnd = 22057L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(2)]
		get
		{
			// Liveness check; it throws if the wrapper no longer points at a native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			nint* intPtr = null;
			// Calls the native getter on this instance and wraps a non-zero result; zero gives
			// null even though the return type is not marked nullable.
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OnReceiveNotification_Public_get_Action_1_Dictionary_2_String_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			nint num2 = num;
			Il2CppSystem.Action<Dictionary<string, Il2CppSystem.Object>> result;
			if (num != 0)
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Action<Dictionary<string, Il2CppSystem.Object>>>(num2);
			}
			else
			{
				result = null;
			}
			return result;
		}
		[CachedScanResults(RefRangeStart = 48591L, RefRangeEnd = 48593L, XrefRangeStart = 48591L, XrefRangeEnd = 48593L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(2)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// The callback pointer, or zero, goes in one local, and its address is the argument
			// array for the native setter.
			nint num = default(nint);
			nint* ptr = &num;
			*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_OnReceiveNotification_Public_set_Void_Action_1_Dictionary_2_String_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}
	}

	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 464913L, XrefRangeEnd = 464927L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public static unsafe void OnLoad()
	{
		// Static native method with no arguments, so both the instance pointer and the argument
		// array are null.
		nint* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnLoad_Private_Static_Void_0, 0, (void**)intPtr, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 464927L, XrefRangeEnd = 464930L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void Awake()
	{
		// Runs the native Awake body; calling it from managed code adds a run on top of any call
		// Unity makes itself.
		nint* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 464930L, XrefRangeEnd = 464936L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void OnRegisterPush(string? json)
	{
		// Checks that the bridge is alive before building the argument.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		nint num = default(nint);
		nint* ptr = &num;
		*ptr = IL2CPP.ManagedStringToIl2Cpp(json);
		// The bridge's native method handles the string; from the nested state above, this path
		// works with an installation object and a device-info dictionary.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnRegisterPush_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 464936L, XrefRangeEnd = 464970L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void OnGetLaunchData(string? json)
	{
		// Liveness check before the argument is converted.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		nint num = default(nint);
		nint* ptr = &num;
		*ptr = IL2CPP.ManagedStringToIl2Cpp(json);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnGetLaunchData_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 464970L, XrefRangeEnd = 464976L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void OnReceiveMessage(string? json)
	{
		// Liveness check before the argument is converted.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		nint num = default(nint);
		nint* ptr = &num;
		*ptr = IL2CPP.ManagedStringToIl2Cpp(json);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnReceiveMessage_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CachedScanResults(RefRangeStart = 464993L, RefRangeEnd = 464994L, XrefRangeStart = 464976L, XrefRangeEnd = 464993L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe Task<Dictionary<string, Il2CppSystem.Object>>? GetLaunchData()
	{
		// Checks that the bridge is alive; the native method takes no arguments.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		nint* intPtr = null;
		// Calls the native GetLaunchData, which uses the closure's completion source; the result
		// is a native task pointer.
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetLaunchData_Public_Task_1_Dictionary_2_String_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		nint num2 = num;
		Task<Dictionary<string, Il2CppSystem.Object>> result;
		// A zero task pointer maps to null; otherwise the caller gets a pooled Task wrapper that
		// can be awaited for the dictionary.
		if (num != 0)
		{
			result = Il2CppObjectPool.Get<Task<Dictionary<string, Il2CppSystem.Object>>>(num2);
		}
		else
		{
			result = null;
		}
		return result;
	}

	/// <summary>
	/// Allocates a native LCPushBridge and then runs its native parameterless constructor on it.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 464994L, XrefRangeEnd = 465002L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe LCPushBridge()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LCPushBridge>.NativeClassPtr))
	{
		// No constructor arguments, so the argument array is null.
		nint* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Wraps an existing native bridge, such as one returned by Instance, without allocating.
	/// </summary>
	public LCPushBridge(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs before any other member, including the nested wrappers' static constructors.
	/// </summary>
	static LCPushBridge()
	{
		// Finds the native class by assembly file, namespace and name, then initialises it so its
		// statics are ready before any handle is used.
		Il2CppClassPointerStore<LCPushBridge>.NativeClassPtr = IL2CPP.GetIl2CppClass("Push.dll", "LeanCloud.Push", "LCPushBridge");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LCPushBridge>.NativeClassPtr);
		// Field handles by exact native name; the backing fields keep their angle-bracket names.
		NativeFieldInfoPtr_PUSH_BRIDGE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LCPushBridge>.NativeClassPtr, "PUSH_BRIDGE");
		NativeFieldInfoPtr_CALLBACK_ID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LCPushBridge>.NativeClassPtr, "CALLBACK_ID");
		NativeFieldInfoPtr__Instance_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LCPushBridge>.NativeClassPtr, "<Instance>k__BackingField");
		NativeFieldInfoPtr__OnReceiveNotification_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LCPushBridge>.NativeClassPtr, "<OnReceiveNotification>k__BackingField");
		NativeFieldInfoPtr_id2Callbacks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LCPushBridge>.NativeClassPtr, "id2Callbacks");
		// Method handles by metadata token, in the same order as the fields declared above.
		NativeMethodInfoPtr_get_Instance_Public_Static_get_LCPushBridge_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LCPushBridge>.NativeClassPtr, 100663302);
		NativeMethodInfoPtr_set_Instance_Private_Static_set_Void_LCPushBridge_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LCPushBridge>.NativeClassPtr, 100663303);
		NativeMethodInfoPtr_get_OnReceiveNotification_Public_get_Action_1_Dictionary_2_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LCPushBridge>.NativeClassPtr, 100663304);
		NativeMethodInfoPtr_set_OnReceiveNotification_Public_set_Void_Action_1_Dictionary_2_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LCPushBridge>.NativeClassPtr, 100663305);
		NativeMethodInfoPtr_OnLoad_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LCPushBridge>.NativeClassPtr, 100663306);
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LCPushBridge>.NativeClassPtr, 100663307);
		NativeMethodInfoPtr_OnRegisterPush_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LCPushBridge>.NativeClassPtr, 100663308);
		NativeMethodInfoPtr_OnGetLaunchData_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LCPushBridge>.NativeClassPtr, 100663309);
		NativeMethodInfoPtr_OnReceiveMessage_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LCPushBridge>.NativeClassPtr, 100663310);
		NativeMethodInfoPtr_GetLaunchData_Public_Task_1_Dictionary_2_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LCPushBridge>.NativeClassPtr, 100663311);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LCPushBridge>.NativeClassPtr, 100663312);
	}
}
