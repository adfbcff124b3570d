/*
 * Wraps a native TapAuth class and its two async state machine types so managed code can call into
 * the native runtime through Il2CppInterop. Each static constructor first resolves its class
 * pointer, then looks up field and method handles on that class and keeps them in static readonly
 * fields. Each wrapper method passes one of those handles to il2cpp_runtime_invoke, rethrows any
 * native exception and wraps a non-zero result pointer. The nested types read their fields by
 * adding a native field offset to the address of their boxed data.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppSystem.Threading.Tasks;
using Il2CppFenroVio.Login;

namespace Il2CppXD.SDK.Common.PC.Internal;

/// <summary>
/// Managed proxy for the native TapAuth object; all behaviour runs natively, and this class only
/// forwards calls and wraps pointers.
/// </summary>
public class TapAuth : Il2CppSystem.Object
{
	/// <summary>
	/// Native method handle, set once by the static constructor and used by GetAuthData for every
	/// call.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_GetAuthData_Internal_Static_Task_1_Dictionary_2_String_Object_0;

	private static readonly nint NativeMethodInfoPtr_RequestTapToken_Private_Static_Task_1_AccessToken_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Static, so the instance pointer passed to invoke is 0 and the argument array is null because
	/// the method takes no parameters.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1167406, RefRangeEnd = 1167407, XrefRangeStart = 1167393, XrefRangeEnd = 1167406, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Task<Dictionary<string, Il2CppSystem.Object>> GetAuthData()
	{
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAuthData_Internal_Static_Task_1_Dictionary_2_String_Object_0, 0, null, out var exc);
		// A native exception comes back through exc and is raised here as a managed exception, so
		// the result below is only used when the call succeeded.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero pointer becomes null; any other pointer is wrapped as a Task of a
		// string-to-object dictionary through the object pool.
		return result != 0 ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Task<Dictionary<string, Il2CppSystem.Object>>>(result) : null;
	}

	/// <summary>
	/// Follows the same invoke, raise and wrap sequence as GetAuthData, but with its own method
	/// handle and a Task of AccessToken as the wrapped type.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1167420, RefRangeEnd = 1167421, XrefRangeStart = 1167407, XrefRangeEnd = 1167420, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Task<AccessToken> RequestTapToken()
	{
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RequestTapToken_Private_Static_Task_1_AccessToken_0, 0, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return result != 0 ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Task<AccessToken>>(result) : null;
	}

	/// <summary>
	/// The class pointer must be resolved and the class initialised before the token lookups below,
	/// because each lookup searches that class.
	/// </summary>
	static TapAuth()
	{
		Il2CppClassPointerStore<TapAuth>.NativeClassPtr = IL2CPP.GetIl2CppClass("RENRELOR.SDK.PC.dll", "RENRELOR.SDK.Common.PC.Internal", "TapAuth");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TapAuth>.NativeClassPtr);
		// Each handle is found by metadata token on the resolved class, so it stays correct only
		// while these tokens match the loaded assembly.
		NativeMethodInfoPtr_GetAuthData_Internal_Static_Task_1_Dictionary_2_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TapAuth>.NativeClassPtr, 100665058);
		NativeMethodInfoPtr_RequestTapToken_Private_Static_Task_1_AccessToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TapAuth>.NativeClassPtr, 100665059);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TapAuth>.NativeClassPtr, 100665060);
	}

	/// <summary>
	/// Creates a new native object with il2cpp_object_new, hands its pointer to the pointer
	/// constructor, and then runs the native constructor on that object.
	/// </summary>
	[CallerCount(2016)]
	[CachedScanResults(RefRangeStart = 19356, RefRangeEnd = 21372, XrefRangeStart = 19356, XrefRangeEnd = 21372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TapAuth()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TapAuth>.NativeClassPtr))
	{
		// Passes this wrapper's native pointer as the instance and null as the argument array,
		// since the native constructor takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running its constructor; the object pool and the
	/// wrappers above use this path.
	/// </summary>
	public TapAuth(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Proxy for the value-type state machine behind GetAuthData; its awaiter field is typed for an
	/// AccessToken task.
	/// </summary>
	[ObfuscatedName("RENRELOR.SDK.Common.PC.Internal.TapAuth+<GetAuthData>d__0")]
	public sealed class _GetAuthData_d__0 : ValueType
	{
		/// <summary>
		/// Field handles for the state, builder and awaiter fields, resolved by name in the static
		/// constructor.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___t__builder;

		private static readonly nint NativeFieldInfoPtr___u__1;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		/// <summary>
		/// The native MoveNext is an instance method on a value type, so it receives the unboxed
		/// data pointer rather than the boxed object pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1167281, XrefRangeEnd = 1167335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1167335, XrefRangeEnd = 1167338, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Builds a one-slot argument array on the stack that holds the native pointer of the
			// given state machine, matching the single parameter.
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public _GetAuthData_d__0(nint pointer)
			: base(pointer)
		{
		}

		public _GetAuthData_d__0()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_GetAuthData_d__0>.NativeClassPtr))
		{
		}

		/// <summary>
		/// Reads and writes the int in place at the field's native offset, so a change through the
		/// setter reaches the native object.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<Dictionary<string, Il2CppSystem.Object>> __t__builder
		{
			get
			{
				// Computes the builder field's address inside this object's native memory.
				nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
				// Boxes the builder bytes at that address into a new native object, so the
				// returned wrapper is a copy and changes to it do not reach this state machine.
				return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object>>>.NativeClassPtr, fieldPtr));
			}
		}

		/// <summary>
		/// Same boxing as the builder: returns a copy of the stored TaskAwaiter of AccessToken, not
		/// a view onto the field.
		/// </summary>
		public unsafe TaskAwaiter<AccessToken> __u__1
		{
			get
			{
				nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
				return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppFenroVio.Login.AccessToken>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppFenroVio.Login.AccessToken>>.NativeClassPtr, fieldPtr));
			}
		}

		static _GetAuthData_d__0()
		{
			// Finds the nested type through TapAuth's class pointer, so that pointer must already
			// be set when this runs.
			Il2CppClassPointerStore<_GetAuthData_d__0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TapAuth>.NativeClassPtr, "<GetAuthData>d__0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_GetAuthData_d__0>.NativeClassPtr);
			// Fields are looked up by their native names, which are spelled with angle brackets
			// and differ from the managed property names.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetAuthData_d__0>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetAuthData_d__0>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetAuthData_d__0>.NativeClassPtr, "<>u__1");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetAuthData_d__0>.NativeClassPtr, 100665061);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetAuthData_d__0>.NativeClassPtr, 100665062);
		}
	}

	/// <summary>
	/// Proxy for the state machine behind RequestTapToken; it has the same layout as the
	/// GetAuthData one, except that its builder produces an AccessToken.
	/// </summary>
	[ObfuscatedName("RENRELOR.SDK.Common.PC.Internal.TapAuth+<RequestTapToken>d__1")]
	public sealed class _RequestTapToken_d__1 : ValueType
	{
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___t__builder;

		private static readonly nint NativeFieldInfoPtr___u__1;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1167338, XrefRangeEnd = 1167390, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Passes the unboxed data pointer as the instance, for the same value-type reason as
			// in the other MoveNext.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1167390, XrefRangeEnd = 1167393, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Single-argument array holding the state machine pointer, passed to the native
			// SetStateMachine.
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public _RequestTapToken_d__1(nint pointer)
			: base(pointer)
		{
		}

		public _RequestTapToken_d__1()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_RequestTapToken_d__1>.NativeClassPtr))
		{
		}

		public unsafe int __1__state
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<Il2CppFenroVio.Login.AccessToken> __t__builder
		{
			get
			{
				// Address of this state machine's builder field; the getter below boxes a copy of
				// it for AccessToken.
				nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
				return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<Il2CppFenroVio.Login.AccessToken>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<Il2CppFenroVio.Login.AccessToken>>.NativeClassPtr, fieldPtr));
			}
		}

		public unsafe TaskAwaiter<AccessToken> __u__1
		{
			get
			{
				nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
				return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppFenroVio.Login.AccessToken>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppFenroVio.Login.AccessToken>>.NativeClassPtr, fieldPtr));
			}
		}

		static _RequestTapToken_d__1()
		{
			// Resolved through TapAuth's class pointer like the other nested type, followed by
			// class init and then field and method lookups in the same order.
			Il2CppClassPointerStore<_RequestTapToken_d__1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TapAuth>.NativeClassPtr, "<RequestTapToken>d__1");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_RequestTapToken_d__1>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RequestTapToken_d__1>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RequestTapToken_d__1>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RequestTapToken_d__1>.NativeClassPtr, "<>u__1");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RequestTapToken_d__1>.NativeClassPtr, 100665063);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RequestTapToken_d__1>.NativeClassPtr, 100665064);
		}
	}
}
