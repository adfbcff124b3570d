/*
 * Wraps a native class that produces a customer center URL as a task of string, plus a platform
 * string and a plain constructor, by forwarding each call to the native runtime. The static
 * constructor resolves the native class and method handles once, and every wrapper then packs its
 * arguments into a pointer array, calls il2cpp_runtime_invoke, rethrows any native exception and
 * wraps the returned pointer. The nested type mirrors the native state machine behind
 * GetCustomerCenterUrl. Its properties read and write that machine's fields in place through
 * offsets resolved by its own static constructor, and its two methods forward to the native
 * MoveNext and SetStateMachine.
 */
using System;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppXD.SDK.Account;
using Il2CppXD.SDK.Common;
using UnityEngine;

namespace Il2CppXD.SDK.Common.PC.Internal;

/// <summary>
/// Managed wrapper that holds a pointer to a native object; its methods hold no state of their own
/// beyond the static handles below.
/// </summary>
public class CustomerModule : Il2CppSystem.Object {
	/// <summary>
	/// Native method handles, written only by the static constructor; every wrapper method below
	/// passes one of these to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_GetCustomerCenterUrl_Public_Static_Task_1_String_String_String_String_0;

	private static readonly nint NativeMethodInfoPtr_GetPlatform_Private_Static_String_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Must finish before any wrapper runs: the class pointer is resolved and the class initialized
	/// first, because the method lookups that follow search inside that class pointer.
	/// </summary>
	static CustomerModule() {
		Il2CppClassPointerStore<CustomerModule>.NativeClassPtr = IL2CPP.GetIl2CppClass("RENRELOR.SDK.PC.dll", "RENRELOR.SDK.Common.PC.Internal", "CustomerModule");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CustomerModule>.NativeClassPtr);
		// Each method is found by its metadata token within the class, so these tokens must stay
		// in step with the loaded native assembly.
		NativeMethodInfoPtr_GetCustomerCenterUrl_Public_Static_Task_1_String_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomerModule>.NativeClassPtr, 100663793u);
		NativeMethodInfoPtr_GetPlatform_Private_Static_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomerModule>.NativeClassPtr, 100663794u);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomerModule>.NativeClassPtr, 100663795u);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1151694, RefRangeEnd = 1151695, XrefRangeStart = 1151678, XrefRangeEnd = 1151694, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Il2CppSystem.Threading.Tasks.Task<string> GetCustomerCenterUrl(string serverId, string roleId, string roleName)
	{
		nint num = default(nint);
		// Argument array of three native string pointers, in the order the native method declares
		// them: serverId, roleId, roleName.
		IntPtr* param = stackalloc IntPtr[3];
		*(nint*)param = IL2CPP.ManagedStringToIl2Cpp(serverId);
		((nint*)param)[1] = IL2CPP.ManagedStringToIl2Cpp(roleId);
		((nint*)param)[2] = IL2CPP.ManagedStringToIl2Cpp(roleName);
		// The instance pointer is zero because the native method is static; any thrown native
		// exception comes back through num rather than as a managed throw.
		nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCustomerCenterUrl_Public_Static_Task_1_String_String_String_String_0, IntPtr.Zero, (void**)param, out num);
		// Checked before the result is touched, so a failed call throws here instead of returning
		// a half-valid task.
		Il2CppException.RaiseExceptionIfNecessary(num);
		nint num3 = num2;
		Il2CppSystem.Threading.Tasks.Task<string> result;
		// A zero return means the native method gave no task, so callers can receive null instead
		// of a wrapper.
		if (num2 == 0)
		{
			result = null;
		}
		else
		{
			// Wraps the native task pointer in a managed Task<string>, which callers can await or
			// inspect.
			Il2CppSystem.Threading.Tasks.Task<string> il2CppObjectPool = Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task<string>>(num3);
			result = il2CppObjectPool;
		}
		return result;
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1151697, RefRangeEnd = 1151698, XrefRangeStart = 1151695, XrefRangeEnd = 1151697, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static string GetPlatform()
	{
		nint num = default(nint);
		// A null argument array, since the native method takes no parameters.
		IntPtr* param = (IntPtr*)null;
		nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPlatform_Private_Static_String_0, IntPtr.Zero, (void**)param, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		// Converts the returned native string into a managed string.
		return IL2CPP.Il2CppStringToManaged(num2);
	}

	/// <summary>
	/// Two steps: the chained constructor allocates a raw native object of this class, and the body
	/// then runs the native constructor on that object's pointer.
	/// </summary>
	[CallerCount(2016)]
	[CachedScanResults(RefRangeStart = 19356, RefRangeEnd = 21372, XrefRangeStart = 19356, XrefRangeEnd = 21372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CustomerModule()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CustomerModule>.NativeClassPtr))
	{
		nint num = default(nint);
		IntPtr* param = (IntPtr*)null;
		nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)param, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running any constructor; used when a
	/// native pointer is already in hand.
	/// </summary>
	public CustomerModule(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Mirror of the native nested state machine that drives GetCustomerCenterUrl; an instance
	/// wraps a boxed copy of that value-type machine.
	/// </summary>
	[ObfuscatedName("RENRELOR.SDK.Common.PC.Internal.CustomerModule+<GetCustomerCenterUrl>d__0")]
	public sealed class _GetCustomerCenterUrl_d__0 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Field handles, resolved by name in the nested static constructor; the property accessors
		/// turn them into byte offsets from the object pointer.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___t__builder;

		private static readonly nint NativeFieldInfoPtr_serverId;

		private static readonly nint NativeFieldInfoPtr_roleId;

		private static readonly nint NativeFieldInfoPtr_roleName;

		private static readonly nint NativeFieldInfoPtr__clientId_5__2;

		private static readonly nint NativeFieldInfoPtr__userMd_5__3;

		private static readonly nint NativeFieldInfoPtr___u__1;

		private static readonly nint NativeFieldInfoPtr___u__2;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		public unsafe int __1__state
		{
			get
			{
				// The offset is looked up on every access, and the int is read straight from
				// native memory at object pointer plus that offset.
				nint num = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				return *(int*)(void*)num;
			}
			set
			{
				nint num = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				*(int*)(void*)num = value;
			}
		}

		public unsafe AsyncTaskMethodBuilder<string> __t__builder
		{
			get
			{
				// There is no setter, and il2cpp_value_box copies the builder's bytes into a new
				// boxed object, so changes made through the returned wrapper do not reach the
				// field.
				nint intPtr = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder);
				return new AsyncTaskMethodBuilder<string>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder<string>>.NativeClassPtr, intPtr));
			}
		}

		public unsafe string serverId
		{
			get
			{
				// The field holds a native string pointer, which is converted to a managed string
				// on each read.
				nint num = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_serverId);
				return IL2CPP.Il2CppStringToManaged(*(nint*)num);
			}
			set
			{
				// The new native string is stored through the garbage collector's write barrier
				// rather than a raw pointer write, so the collector sees the new reference.
				nint pointer = ((Il2CppObjectBase)this).Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_serverId), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe string roleId
		{
			get
			{
				nint num = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_roleId);
				return IL2CPP.Il2CppStringToManaged(*(nint*)num);
			}
			set
			{
				nint pointer = ((Il2CppObjectBase)this).Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_roleId), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe string roleName
		{
			get
			{
				nint num = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_roleName);
				return IL2CPP.Il2CppStringToManaged(*(nint*)num);
			}
			set
			{
				nint pointer = ((Il2CppObjectBase)this).Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_roleName), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Same read and write pattern as serverId, for a string field that the machine keeps
		/// across its suspension points.
		/// </summary>
		public unsafe string _clientId_5__2
		{
			get
			{
				nint num = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__clientId_5__2);
				return IL2CPP.Il2CppStringToManaged(*(nint*)num);
			}
			set
			{
				nint pointer = ((Il2CppObjectBase)this).Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__clientId_5__2), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe XDGUser _userMd_5__3
		{
			get
			{
				nint num = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__userMd_5__3);
				// The raw reference is read first so that a zero field yields null instead of a
				// wrapper around an empty pointer.
				nint num2 = *(nint*)num;
				XDGUser result;
				if (num2 == 0)
				{
					result = null;
				}
				else
				{
					XDGUser il2CppObjectPool = Il2CppObjectPool.Get<XDGUser>(num2);
					result = il2CppObjectPool;
				}
				return result;
			}
			set
			{
				nint pointer = ((Il2CppObjectBase)this).Pointer;
				// A null value stores a zero pointer; otherwise the wrapped object's native
				// pointer is stored through the write barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__userMd_5__3), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
			}
		}

		public unsafe TaskAwaiter<XDGUser> __u__1
		{
			get
			{
				// Like the builder, each read boxes a copy of the awaiter field, so the result is
				// a snapshot and not a live view of the field.
				nint intPtr = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1);
				return new TaskAwaiter<XDGUser>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<XDGUser>>.NativeClassPtr, intPtr));
			}
		}

		public unsafe TaskAwaiter<Il2CppXD.SDK.Account.PC.Internal.AccessToken> __u__2
		{
			get
			{
				nint intPtr = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__2);
				return new TaskAwaiter<Il2CppXD.SDK.Account.PC.Internal.AccessToken>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<Il2CppXD.SDK.Account.PC.Internal.AccessToken>>.NativeClassPtr, intPtr));
			}
		}

		static _GetCustomerCenterUrl_d__0()
		{
			// The nested type is found by name inside the outer class pointer, and field handles
			// are found by their native field names, so these strings must match the native type
			// exactly.
			Il2CppClassPointerStore<_GetCustomerCenterUrl_d__0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CustomerModule>.NativeClassPtr, "<GetCustomerCenterUrl>d__0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_GetCustomerCenterUrl_d__0>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetCustomerCenterUrl_d__0>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetCustomerCenterUrl_d__0>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr_serverId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetCustomerCenterUrl_d__0>.NativeClassPtr, "serverId");
			NativeFieldInfoPtr_roleId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetCustomerCenterUrl_d__0>.NativeClassPtr, "roleId");
			NativeFieldInfoPtr_roleName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetCustomerCenterUrl_d__0>.NativeClassPtr, "roleName");
			NativeFieldInfoPtr__clientId_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetCustomerCenterUrl_d__0>.NativeClassPtr, "<clientId>5__2");
			NativeFieldInfoPtr__userMd_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetCustomerCenterUrl_d__0>.NativeClassPtr, "<userMd>5__3");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetCustomerCenterUrl_d__0>.NativeClassPtr, "<>u__1");
			NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetCustomerCenterUrl_d__0>.NativeClassPtr, "<>u__2");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetCustomerCenterUrl_d__0>.NativeClassPtr, 100663796u);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetCustomerCenterUrl_d__0>.NativeClassPtr, 100663797u);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1151464, XrefRangeEnd = 1151675, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			// The result is discarded; the call only checks that this wrapper has a native pointer
			// before the invoke is prepared.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			IntPtr* param = (IntPtr*)null;
			// The method is passed the unboxed data of this object rather than the box itself,
			// because the native state machine is a value type and its instance methods take a
			// pointer to the raw value.
			nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)param, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1151675, XrefRangeEnd = 1151678, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			// One-slot argument array holding the native pointer of the state machine being passed
			// in.
			IntPtr* param = stackalloc IntPtr[1];
			*(nint*)param = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)param, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Wraps an existing boxed native state machine by pointer.
		/// </summary>
		public _GetCustomerCenterUrl_d__0(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new native object of the nested class without running any native
		/// constructor, so its fields start at the runtime's zero values.
		/// </summary>
		public _GetCustomerCenterUrl_d__0()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_GetCustomerCenterUrl_d__0>.NativeClassPtr))
		{
		}
	}
}
