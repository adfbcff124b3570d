/*
 * Binds managed wrappers to nested types of the native XDGAccountPC class so their fields and
 * methods can be reached from managed code. Each wrapper's static constructor finds its native
 * class under XDGAccountPC's class pointer, initializes it, and caches field and method handles
 * that every later access depends on. Instance fields are read by adding the runtime-reported
 * field offset to the object's native address. Methods run through il2cpp_runtime_invoke, and any
 * native exception is rethrown afterwards. Two wrappers are async state machines, one holds a
 * status callback, and __c exposes two static delegate slots.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Runtime.CompilerServices;
using UnityEngine;
using Il2CppXD.SDK.Common;
using Il2CppXD.SDK.Common.PC.Internal;

namespace Il2CppXD.SDK.Account;

public partial class XDGAccountPC : Il2CppSystem.Object
{
	public sealed partial class __c : Il2CppSystem.Object
	{
        // Handles the pieces use and none declares; method handles stay unresolved (no token is known).
        private static readonly System.IntPtr NativeFieldInfoPtr___9__21_0;
        private static readonly System.IntPtr NativeFieldInfoPtr___9__5_0;
		/// <summary>
		/// The runtime writes the stored object pointer into a local. A zero pointer becomes null,
		/// and any other pointer is wrapped through Il2CppObjectPool.
		/// </summary>
		public static unsafe Il2CppSystem.Action<int, Il2CppSystem.Object> __9__5_0
		{
			get
			{
				nint il2CppObjectPtr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__5_0, &il2CppObjectPtr);
				return (il2CppObjectPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<int, Il2CppSystem.Object>>(il2CppObjectPtr);
			}
			set
			{
				// Static slots are written through the runtime call by native pointer, not at an
				// instance offset.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__5_0, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// This follows the same pattern as __9__5_0, over the other static slot.
		/// </summary>
		public static unsafe Il2CppSystem.Action<int, Il2CppSystem.Object> __9__21_0
		{
			get
			{
				nint il2CppObjectPtr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__21_0, &il2CppObjectPtr);
				return (il2CppObjectPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<int, Il2CppSystem.Object>>(il2CppObjectPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__21_0, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}
	}

	/// <summary>
	/// Wraps the async state machine for OpenUserDashboard: the state int, an
	/// AsyncVoidMethodBuilder, the roleInfo argument, and an awaiter over RequestAuthCodeResponse.
	/// It derives from Il2CppSystem.ValueType, so instance calls pass the unboxed data address
	/// instead of the object pointer.
	/// </summary>
	[ObfuscatedName("RENRELOR.SDK.Account.XDGAccountPC+<OpenUserDashboard>d__5")]
	public sealed class _OpenUserDashboard_d__5 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Field handles are looked up by name once in the static constructor. The properties turn
		/// them into byte offsets on each access.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___t__builder;

		private static readonly nint NativeFieldInfoPtr_roleInfo;

		private static readonly nint NativeFieldInfoPtr___u__1;

		/// <summary>
		/// Method handles are looked up by metadata token, not by name.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		static _OpenUserDashboard_d__5()
		{
			// The class pointer must be stored first, because every later GetIl2CppField and
			// GetIl2CppMethodByToken call reads it back from Il2CppClassPointerStore.
			Il2CppClassPointerStore<_OpenUserDashboard_d__5>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<XDGAccountPC>.NativeClassPtr, "<OpenUserDashboard>d__5");
			// Runs the native class initializer before any field or method handle is looked up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_OpenUserDashboard_d__5>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_OpenUserDashboard_d__5>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_OpenUserDashboard_d__5>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr_roleInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_OpenUserDashboard_d__5>.NativeClassPtr, "roleInfo");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_OpenUserDashboard_d__5>.NativeClassPtr, "<>u__1");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_OpenUserDashboard_d__5>.NativeClassPtr, 100663433);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_OpenUserDashboard_d__5>.NativeClassPtr, 100663434);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1147768, XrefRangeEnd = 1147959, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void MoveNext()
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* args = null;
			nint exception;
			// il2cpp_object_unbox gives the address of the value data, which is the receiver a
			// value-type method expects. args stays null because MoveNext takes no arguments.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(ptr), (void**)args, out exception);
			// If the native call wrote a non-zero exception pointer, it is rethrown here as a
			// managed exception.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A one-slot stack array carries the single argument as a native object pointer.
			nint* ptr2 = stackalloc nint[1];
			*ptr2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)stateMachine);
			nint exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(ptr), (void**)ptr2, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an existing native object at pointer without allocating.
		/// </summary>
		public _OpenUserDashboard_d__5(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new native instance of the nested class. No constructor method is invoked
		/// here, unlike in __c__DisplayClass6_0.
		/// </summary>
		public _OpenUserDashboard_d__5()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_OpenUserDashboard_d__5>.NativeClassPtr))
		{
		}

		public unsafe int __1__state
		{
			get
			{
				// Reads the int directly at the base address plus the field offset. As a plain
				// value it needs no write barrier, unlike roleInfo.
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe AsyncVoidMethodBuilder __t__builder
		{
			get
			{
				// Boxes the builder struct found at the field address into a new wrapper. There is
				// no setter, so this property only reads the field.
				return new AsyncVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncVoidMethodBuilder>.NativeClassPtr, (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder))));
			}
		}

		public unsafe XDGRoleInfo roleInfo
		{
			get
			{
				// The field holds a native object pointer, and zero maps to null.
				nint ptr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_roleInfo));
				return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<XDGRoleInfo>((IntPtr)ptr);
			}
			set
			{
				nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference stores go through il2cpp_gc_wbarrier_set_field so the garbage
				// collector observes the new reference; a raw pointer write would bypass it.
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_roleInfo)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		public unsafe TaskAwaiter<RequestAuthCodeResponse> __u__1
		{
			get
			{
				// The awaiter is typed over RequestAuthCodeResponse and is exposed read-only in
				// the same boxed form as the builder.
				return new TaskAwaiter<RequestAuthCodeResponse>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<RequestAuthCodeResponse>>.NativeClassPtr, (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1))));
			}
		}
	}

	/// <summary>
	/// A reference-type wrapper that holds an Action&lt;XDGUserStatusCodeType, string&gt; callback
	/// next to the _AddUserStatusChangeCallback_b__ methods invoked on the same object. Its
	/// instance calls pass the object pointer itself, not an unboxed address.
	/// </summary>
	[ObfuscatedName("RENRELOR.SDK.Account.XDGAccountPC+<>c__DisplayClass6_0")]
	public sealed class __c__DisplayClass6_0 : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr_callback;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__AddUserStatusChangeCallback_b__0_Internal_Void_LoginType_0;

		private static readonly nint NativeMethodInfoPtr__AddUserStatusChangeCallback_b__1_Internal_Void_LoginType_0;

		private static readonly nint NativeMethodInfoPtr__AddUserStatusChangeCallback_b__2_Internal_Void_0;

		private static readonly nint NativeMethodInfoPtr__AddUserStatusChangeCallback_b__3_Internal_Void_0;

		static __c__DisplayClass6_0()
		{
			// As in the other wrappers, the class pointer is resolved under XDGAccountPC before
			// any handle lookup that reads it.
			Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<XDGAccountPC>.NativeClassPtr, "<>c__DisplayClass6_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr);
			NativeFieldInfoPtr_callback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, "callback");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, 100663435);
			NativeMethodInfoPtr__AddUserStatusChangeCallback_b__0_Internal_Void_LoginType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, 100663436);
			NativeMethodInfoPtr__AddUserStatusChangeCallback_b__1_Internal_Void_LoginType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, 100663437);
			NativeMethodInfoPtr__AddUserStatusChangeCallback_b__2_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, 100663438);
			NativeMethodInfoPtr__AddUserStatusChangeCallback_b__3_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, 100663439);
		}

		[CachedScanResults(RefRangeStart = 19356, RefRangeEnd = 21372, XrefRangeStart = 19356, XrefRangeEnd = 21372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(2016)]
		public unsafe __c__DisplayClass6_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr))
		{
			// Unlike the state-machine wrappers, allocation is followed by running the native
			// constructor on the new object. An exception it raises surfaces from this
			// constructor.
			nint* args = null;
			nint exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1147967, XrefRangeEnd = 1147972, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void _AddUserStatusChangeCallback_b__2()
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* args = null;
			nint exception;
			// ptr is passed as-is because this type is a reference type, so no unboxing is needed.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__AddUserStatusChangeCallback_b__2_Internal_Void_0, ptr, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1147972, XrefRangeEnd = 1147975, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void _AddUserStatusChangeCallback_b__3()
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* args = null;
			nint exception;
			// The call takes no arguments, and a native exception is rethrown on the next line.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__AddUserStatusChangeCallback_b__3_Internal_Void_0, ptr, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an existing native object at pointer. Unlike the parameterless constructor, it
		/// neither allocates nor runs the native constructor.
		/// </summary>
		public __c__DisplayClass6_0(nint pointer)
			: base(pointer)
		{
		}

		public unsafe Il2CppSystem.Action<XDGUserStatusCodeType, string> callback
		{
			get
			{
				// A zero pointer in the callback field reads back as null.
				nint il2CppObjectPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callback));
				return (il2CppObjectPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<XDGUserStatusCodeType, string>>(il2CppObjectPtr);
			}
			set
			{
				nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The callback is stored through the write barrier, like other reference fields.
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callback)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}
	}

	/// <summary>
	/// Has the same state-machine layout as _OpenUserDashboard_d__5, but with no argument field and
	/// a non-generic TaskAwaiter, so the awaited operation carries no result value.
	/// </summary>
	[ObfuscatedName("RENRELOR.SDK.Account.XDGAccountPC+<OpenUnregister>d__8")]
	public sealed class _OpenUnregister_d__8 : Il2CppSystem.ValueType
	{
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___t__builder;

		private static readonly nint NativeFieldInfoPtr___u__1;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		static _OpenUnregister_d__8()
		{
			// The class pointer is resolved and stored before the field and token lookups below,
			// which read it back.
			Il2CppClassPointerStore<_OpenUnregister_d__8>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<XDGAccountPC>.NativeClassPtr, "<OpenUnregister>d__8");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_OpenUnregister_d__8>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_OpenUnregister_d__8>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_OpenUnregister_d__8>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_OpenUnregister_d__8>.NativeClassPtr, "<>u__1");
			// Method handles for this type come from their own metadata tokens, separate from the
			// other state machine's.
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_OpenUnregister_d__8>.NativeClassPtr, 100663440);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_OpenUnregister_d__8>.NativeClassPtr, 100663441);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1147975, XrefRangeEnd = 1147982, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void MoveNext()
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* args = null;
			nint exception;
			// Unboxes before invoking, because MoveNext runs on the value data of this value type.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(ptr), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The single stateMachine argument is passed as a native pointer in a one-slot stack
			// array.
			nint* ptr2 = stackalloc nint[1];
			*ptr2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)stateMachine);
			nint exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(ptr), (void**)ptr2, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public _OpenUnregister_d__8(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates without calling any native constructor, matching _OpenUserDashboard_d__5.
		/// </summary>
		public _OpenUnregister_d__8()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_OpenUnregister_d__8>.NativeClassPtr))
		{
		}

		public unsafe int __1__state
		{
			get
			{
				// The state int is read and written in place at its field offset.
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe AsyncVoidMethodBuilder __t__builder
		{
			get
			{
				// The builder is returned boxed and read-only, since this wrapper exposes no
				// setter for it.
				return new AsyncVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncVoidMethodBuilder>.NativeClassPtr, (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder))));
			}
		}

		public unsafe TaskAwaiter __u__1
		{
			get
			{
				// The non-generic awaiter is boxed from the field address the same way as the
				// builder.
				return new TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter>.NativeClassPtr, (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1))));
			}
		}
	}
}
