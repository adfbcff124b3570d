/*
 * Exposes a native access-token class to managed code through static methods that read, clear, log
 * in, sign in, refresh and store an AccessToken, plus static string, Persistence and AccessToken
 * fields. Each call turns managed arguments into native pointers, runs the native method with
 * il2cpp_runtime_invoke, rethrows any native exception and wraps a returned object pointer via
 * Il2CppObjectPool. The nested sealed classes wrap the async state machine structs behind four of
 * the methods, reading their fields straight from native memory. Every wrapper needs the pointer
 * fields that the static constructors fill before first use.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppSystem.Threading.Tasks;
using Il2CppXD.SDK.Account.PC.Internal;
using System;
using IntPtr = System.IntPtr;
using Object = Il2CppSystem.Object;
using ValueType = Il2CppSystem.ValueType;

namespace Il2CppXD.SDK.Common.PC.Internal;

/// <summary>
/// A managed proxy over a native object. An instance only carries the native pointer, while all
/// behavior is exposed through static members.
/// </summary>
public class AccessTokenModule : Il2CppSystem.Object
{
	/// <summary>
	/// Handles to the native static fields, resolved by name in the static constructor. Each static
	/// property below passes one of them to il2cpp_field_static_get_value or
	/// il2cpp_field_static_set_value.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_XDG_COMMON_LOGIN;

	private static readonly IntPtr NativeFieldInfoPtr_XDG_COMMON_SIGNIN;

	private static readonly IntPtr NativeFieldInfoPtr_XDG_COMMON_REFRESH;

	private static readonly IntPtr NativeFieldInfoPtr_persistence;

	private static readonly IntPtr NativeFieldInfoPtr_local;

	/// <summary>
	/// Handles to native methods, resolved by metadata token in the static constructor. The suffix
	/// of each name spells out the native signature, and every wrapper must build its argument
	/// array in exactly that order and length.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetLocalAccessToken_Public_Static_Task_1_AccessToken_0;

	private static readonly IntPtr NativeMethodInfoPtr_ClearToken_Public_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Login_Internal_Static_Task_1_AccessToken_Dictionary_2_String_Object_Dictionary_2_String_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_SignIn_Internal_Static_Task_1_AccessToken_Dictionary_2_String_Object_Dictionary_2_String_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_LoginInternal_Private_Static_Task_1_AccessToken_String_Dictionary_2_String_Object_Dictionary_2_String_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_Refresh_Internal_Static_Task_1_AccessToken_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateLocalToken_Private_Static_Task_1_AccessToken_AccessToken_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Calls the native method with no arguments and returns the Task&lt;AccessToken&gt; it
	/// produced. This is the entry point whose state machine is _GetLocalAccessToken_d__6.
	/// </summary>
	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 1149923, RefRangeEnd = 1149929, XrefRangeStart = 1149910, XrefRangeEnd = 1149923, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Task<AccessToken> GetLocalAccessToken()
	{
		IntPtr exc;
		// A static method has no instance, so IntPtr.Zero is passed as the target. exc receives
		// the native exception pointer and stays zero on success.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetLocalAccessToken_Public_Static_Task_1_AccessToken_0, IntPtr.Zero, null, out exc);
		// Throws a managed wrapper of the native exception when exc is non-zero, so a failed call
		// never reaches the wrapping step below.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero pointer becomes null. Any other value is handed to Il2CppObjectPool, which
		// returns a managed Task<AccessToken> for that native object.
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Task<AccessToken>>(intPtr);
	}

	/// <summary>
	/// Runs the native method for its side effect alone. There is no return value to wrap, so the
	/// only observable outcome here is a possible rethrown exception.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1149937, RefRangeEnd = 1149938, XrefRangeStart = 1149929, XrefRangeEnd = 1149937, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void ClearToken()
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearToken_Public_Static_Void_0, IntPtr.Zero, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes two dictionaries to the native method and returns its Task&lt;AccessToken&gt;,
	/// wrapped the same way as in GetLocalAccessToken.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 1149943, RefRangeEnd = 1149947, XrefRangeStart = 1149938, XrefRangeEnd = 1149943, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Task<AccessToken> Login(Dictionary<string, Object> param, Dictionary<string, Object> cacheData)
	{
		IntPtr exc;
		// The argument array lives on the stack only for the duration of this call. Its entries
		// must follow the native parameter order: param first, then cacheData.
		IntPtr* argsArray = stackalloc IntPtr[2]
		{
			IL2CPP.Il2CppObjectBaseToPtr(param),
			IL2CPP.Il2CppObjectBaseToPtr(cacheData)
		};
		// The stack array is cast to void** because il2cpp_runtime_invoke takes an array of
		// pointers to the arguments.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Login_Internal_Static_Task_1_AccessToken_Dictionary_2_String_Object_Dictionary_2_String_Object_0, IntPtr.Zero, (void**)argsArray, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Task<AccessToken>>(intPtr);
	}

	/// <summary>
	/// Marshals exactly as Login does, but targets a different native method handle.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1149952, RefRangeEnd = 1149953, XrefRangeStart = 1149947, XrefRangeEnd = 1149952, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Task<AccessToken> SignIn(Dictionary<string, Object> param, Dictionary<string, Object> cacheData)
	{
		IntPtr exc;
		IntPtr* argsArray = stackalloc IntPtr[2]
		{
			IL2CPP.Il2CppObjectBaseToPtr(param),
			IL2CPP.Il2CppObjectBaseToPtr(cacheData)
		};
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SignIn_Internal_Static_Task_1_AccessToken_Dictionary_2_String_Object_Dictionary_2_String_Object_0, IntPtr.Zero, (void**)argsArray, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Task<AccessToken>>(intPtr);
	}

	/// <summary>
	/// Takes a path string in addition to the two dictionaries. Its state machine,
	/// _LoginInternal_d__10, stores all three and holds awaiters for an AccessTokenResponse and an
	/// AccessToken.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 1149969, RefRangeEnd = 1149971, XrefRangeStart = 1149953, XrefRangeEnd = 1149969, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Task<AccessToken> LoginInternal(string path, Dictionary<string, Object> param, Dictionary<string, Object> cacheData)
	{
		IntPtr exc;
		// ManagedStringToIl2Cpp creates a native string from path. Its pointer goes first to match
		// the native signature, ahead of the two dictionaries.
		IntPtr* argsArray = stackalloc IntPtr[3]
		{
			IL2CPP.ManagedStringToIl2Cpp(path),
			IL2CPP.Il2CppObjectBaseToPtr(param),
			IL2CPP.Il2CppObjectBaseToPtr(cacheData)
		};
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoginInternal_Private_Static_Task_1_AccessToken_String_Dictionary_2_String_Object_Dictionary_2_String_Object_0, IntPtr.Zero, (void**)argsArray, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Task<AccessToken>>(intPtr);
	}

	/// <summary>
	/// Takes no arguments. Its state machine, _Refresh_d__11, holds awaiters for a
	/// RefreshTokenResponse and an AccessToken.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 1149984, RefRangeEnd = 1149986, XrefRangeStart = 1149971, XrefRangeEnd = 1149984, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Task<AccessToken> Refresh()
	{
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Refresh_Internal_Static_Task_1_AccessToken_0, IntPtr.Zero, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Task<AccessToken>>(intPtr);
	}

	/// <summary>
	/// Passes a single AccessToken and returns a Task&lt;AccessToken&gt;. Its state machine,
	/// _UpdateLocalToken_d__12, keeps that token and awaits a task that yields no value.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 1150000, RefRangeEnd = 1150002, XrefRangeStart = 1149986, XrefRangeEnd = 1150000, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Task<AccessToken> UpdateLocalToken(AccessToken token)
	{
		IntPtr exc;
		IntPtr* argsArray = stackalloc IntPtr[1]
		{
			IL2CPP.Il2CppObjectBaseToPtr(token)
		};
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateLocalToken_Private_Static_Task_1_AccessToken_AccessToken_0, IntPtr.Zero, (void**)argsArray, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Task<AccessToken>>(intPtr);
	}

	/// <summary>
	/// Constructs in two steps. First, il2cpp_object_new allocates a native object of this class
	/// and the this(IntPtr) constructor binds it. Then the body runs the native .ctor on it, since
	/// allocation alone leaves the native fields at their defaults.
	/// </summary>
	[CallerCount(2016)]
	[CachedScanResults(RefRangeStart = 19356, RefRangeEnd = 21372, XrefRangeStart = 19356, XrefRangeEnd = 21372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AccessTokenModule()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AccessTokenModule>.NativeClassPtr))
	{
		IntPtr exc;
		// The freshly allocated object serves as the instance for the native .ctor. The NotNull
		// conversion is used because a proxy must already have a pointer at this point.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Binds a proxy to a native object that already exists, without running the native .ctor.
	/// </summary>
	public AccessTokenModule(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes a native static string field. The getter converts the native string to a
	/// managed one, and the setter converts the managed value into a new native string before
	/// storing it.
	/// </summary>
	public unsafe static string XDG_COMMON_LOGIN
	{
		get
		{
			// A stack slot that il2cpp_field_static_get_value fills with the field's native string
			// pointer.
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_XDG_COMMON_LOGIN, (void*)(&value));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			// The value is turned into a native string first, and the resulting pointer is handed
			// to the native setter.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_XDG_COMMON_LOGIN, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Follows the same read and write path as XDG_COMMON_LOGIN, using the XDG_COMMON_SIGNIN field
	/// handle.
	/// </summary>
	public unsafe static string XDG_COMMON_SIGNIN
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_XDG_COMMON_SIGNIN, (void*)(&value));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_XDG_COMMON_SIGNIN, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Follows the same read and write path as XDG_COMMON_LOGIN, using the XDG_COMMON_REFRESH field
	/// handle.
	/// </summary>
	public unsafe static string XDG_COMMON_REFRESH
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_XDG_COMMON_REFRESH, (void*)(&value));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_XDG_COMMON_REFRESH, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Exposes a native static Persistence reference. A zero pointer reads back as null, and a set
	/// stores the native pointer of the given proxy.
	/// </summary>
	public unsafe static Persistence persistence
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_persistence, (void*)(&value));
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Persistence>(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_persistence, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Exposes a native static AccessToken reference. A zero pointer reads back as null, and a set
	/// stores the native pointer of the given AccessToken.
	/// </summary>
	public unsafe static AccessToken local
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_local, (void*)(&value));
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AccessToken>(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_local, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Finds the native class by assembly, namespace and class name, then resolves every field and
	/// method on that class. The class lookup has to come first, because every later lookup takes
	/// its pointer.
	/// </summary>
	static AccessTokenModule()
	{
		// The class pointer is kept in Il2CppClassPointerStore. Both the public constructor and
		// the nested static constructors read it from there.
		Il2CppClassPointerStore<AccessTokenModule>.NativeClassPtr = IL2CPP.GetIl2CppClass("RENRELOR.SDK.PC.dll", "RENRELOR.SDK.Common.PC.Internal", "AccessTokenModule");
		// Fields are matched by their exact native names. The order of these lookups does not
		// matter, since each result goes into its own handle.
		NativeFieldInfoPtr_XDG_COMMON_LOGIN = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AccessTokenModule>.NativeClassPtr, "XDG_COMMON_LOGIN");
		NativeFieldInfoPtr_XDG_COMMON_SIGNIN = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AccessTokenModule>.NativeClassPtr, "XDG_COMMON_SIGNIN");
		NativeFieldInfoPtr_XDG_COMMON_REFRESH = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AccessTokenModule>.NativeClassPtr, "XDG_COMMON_REFRESH");
		NativeFieldInfoPtr_persistence = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AccessTokenModule>.NativeClassPtr, "persistence");
		NativeFieldInfoPtr_local = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AccessTokenModule>.NativeClassPtr, "local");
		// Methods are resolved by metadata token rather than by name. The tokens here run in
		// consecutive order from GetLocalAccessToken to .ctor, and the nested classes continue
		// from where they end.
		NativeMethodInfoPtr_GetLocalAccessToken_Public_Static_Task_1_AccessToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AccessTokenModule>.NativeClassPtr, 100663562);
		NativeMethodInfoPtr_ClearToken_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AccessTokenModule>.NativeClassPtr, 100663563);
		NativeMethodInfoPtr_Login_Internal_Static_Task_1_AccessToken_Dictionary_2_String_Object_Dictionary_2_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AccessTokenModule>.NativeClassPtr, 100663564);
		NativeMethodInfoPtr_SignIn_Internal_Static_Task_1_AccessToken_Dictionary_2_String_Object_Dictionary_2_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AccessTokenModule>.NativeClassPtr, 100663565);
		NativeMethodInfoPtr_LoginInternal_Private_Static_Task_1_AccessToken_String_Dictionary_2_String_Object_Dictionary_2_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AccessTokenModule>.NativeClassPtr, 100663566);
		NativeMethodInfoPtr_Refresh_Internal_Static_Task_1_AccessToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AccessTokenModule>.NativeClassPtr, 100663567);
		NativeMethodInfoPtr_UpdateLocalToken_Private_Static_Task_1_AccessToken_AccessToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AccessTokenModule>.NativeClassPtr, 100663568);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AccessTokenModule>.NativeClassPtr, 100663569);
	}

	/// <summary>
	/// Wraps the boxed native state-machine struct behind GetLocalAccessToken. It derives from
	/// ValueType, so every instance call must unbox the object before reaching its data.
	/// </summary>
	[ObfuscatedName("RENRELOR.SDK.Common.PC.Internal.AccessTokenModule+<GetLocalAccessToken>d__6")]
	public sealed class _GetLocalAccessToken_d__6 : ValueType
	{
		/// <summary>
		/// Handles for &lt;&gt;1__state, &lt;&gt;t__builder and &lt;&gt;u__1, which are resolved on
		/// the nested class in its static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		/// <summary>
		/// Runs one MoveNext step of the native state machine. il2cpp_object_unbox turns the boxed
		/// object pointer into a pointer to the struct data, which is what the native method
		/// expects as its instance.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1149734, XrefRangeEnd = 1149765, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			// As in the outer wrappers, a native exception is rethrown before the method returns.
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Passes a single IAsyncStateMachine to the native SetStateMachine, again running against
		/// the unboxed struct data.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1149765, XrefRangeEnd = 1149768, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			IntPtr exc;
			IntPtr* argsArray = stackalloc IntPtr[1]
			{
				IL2CPP.Il2CppObjectBaseToPtr(stateMachine)
			};
			// The argument pointer comes from Il2CppObjectBaseToPtr, while the instance is this
			// object, unboxed.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)argsArray, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Binds the wrapper to an existing boxed instance of the state machine.
		/// </summary>
		public _GetLocalAccessToken_d__6(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new boxed instance. No native constructor is invoked, so every field starts
		/// at its default value.
		/// </summary>
		public _GetLocalAccessToken_d__6()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AccessTokenModule._GetLocalAccessToken_d__6>.NativeClassPtr))
		{
		}

		/// <summary>
		/// Reads and writes the int stored at this object's address plus the offset the runtime
		/// reports for &lt;&gt;1__state. A write lands in the native struct itself, so the next
		/// MoveNext sees it.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((byte*)(int*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)(int*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// il2cpp_value_box copies the builder's bytes at the field address into a new boxed
		/// AsyncTaskMethodBuilder&lt;AccessToken&gt;. The result is a separate copy, and since
		/// there is no setter, changes to it never reach the state machine.
		/// </summary>
		public unsafe AsyncTaskMethodBuilder<AccessToken> __t__builder => new AsyncTaskMethodBuilder<AccessToken>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder<AccessToken>>.NativeClassPtr, (IntPtr)((byte*)(IntPtr*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder))));

		/// <summary>
		/// The stored TaskAwaiter&lt;AccessToken&gt; is boxed into a new object the same way, so
		/// the returned awaiter is also a copy.
		/// </summary>
		public unsafe TaskAwaiter<AccessToken> __u__1 => new TaskAwaiter<AccessToken>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<AccessToken>>.NativeClassPtr, (IntPtr)((byte*)(IntPtr*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1))));

		/// <summary>
		/// Looks up the class as a nested type of AccessTokenModule by its native name, which means
		/// the outer class pointer must already be set. il2cpp_runtime_class_init then initializes
		/// the native class before any field or method lookups run.
		/// </summary>
		static _GetLocalAccessToken_d__6()
		{
			Il2CppClassPointerStore<AccessTokenModule._GetLocalAccessToken_d__6>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AccessTokenModule>.NativeClassPtr, "<GetLocalAccessToken>d__6");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AccessTokenModule._GetLocalAccessToken_d__6>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AccessTokenModule._GetLocalAccessToken_d__6>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AccessTokenModule._GetLocalAccessToken_d__6>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AccessTokenModule._GetLocalAccessToken_d__6>.NativeClassPtr, "<>u__1");
			// These tokens pick up right after the outer .ctor's and are resolved on the nested
			// class pointer, not the outer one.
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AccessTokenModule._GetLocalAccessToken_d__6>.NativeClassPtr, 100663570);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AccessTokenModule._GetLocalAccessToken_d__6>.NativeClassPtr, 100663571);
		}
	}

	/// <summary>
	/// Wraps the state machine behind LoginInternal. Besides the state and the builder, it keeps
	/// the three call arguments and two awaiters, one for an AccessTokenResponse and one for an
	/// AccessToken.
	/// </summary>
	[ObfuscatedName("RENRELOR.SDK.Common.PC.Internal.AccessTokenModule+<LoginInternal>d__10")]
	public sealed class _LoginInternal_d__10 : ValueType
	{
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		/// <summary>
		/// Handles for the path, param and cacheData fields, which hold the arguments LoginInternal
		/// was called with.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_path;

		private static readonly IntPtr NativeFieldInfoPtr_param;

		private static readonly IntPtr NativeFieldInfoPtr_cacheData;

		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		private static readonly IntPtr NativeFieldInfoPtr___u__2;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		/// <summary>
		/// Advances the native state machine on its unboxed struct data, following the same steps
		/// as _GetLocalAccessToken_d__6.MoveNext.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1149768, XrefRangeEnd = 1149823, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1149823, XrefRangeEnd = 1149826, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			IntPtr exc;
			IntPtr* argsArray = stackalloc IntPtr[1]
			{
				IL2CPP.Il2CppObjectBaseToPtr(stateMachine)
			};
			// As elsewhere, the argument array carries only the IAsyncStateMachine pointer, and
			// the instance is the unboxed struct.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)argsArray, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public _LoginInternal_d__10(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Creates a boxed instance with default fields. The path, param and cacheData slots start
		/// out as zero pointers.
		/// </summary>
		public _LoginInternal_d__10()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AccessTokenModule._LoginInternal_d__10>.NativeClassPtr))
		{
		}

		/// <summary>
		/// Accesses the state in place at its runtime field offset, exactly as the other state
		/// machine wrappers do.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((byte*)(int*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)(int*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe AsyncTaskMethodBuilder<AccessToken> __t__builder => new AsyncTaskMethodBuilder<AccessToken>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder<AccessToken>>.NativeClassPtr, (IntPtr)((byte*)(IntPtr*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder))));

		/// <summary>
		/// The getter first dereferences the native string pointer stored at the path field offset,
		/// then converts that string to a managed one.
		/// </summary>
		public unsafe string path
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void**)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_path)));
			}
			set
			{
				// Storing a reference into a heap object must go through
				// il2cpp_gc_wbarrier_set_field so the garbage collector learns about it. A bare
				// pointer write could let the collector miss the new native string.
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(void**)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_path)), (IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Reads the dictionary pointer stored at the param offset, and a zero pointer comes back
		/// as null. The setter stores the new pointer through the same write barrier as path.
		/// </summary>
		public unsafe Dictionary<string, Object> param
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void**)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_param));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Dictionary<string, Object>>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(void**)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_param)), (IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Follows the same read, null mapping and write-barrier store as param, using the
		/// cacheData field offset.
		/// </summary>
		public unsafe Dictionary<string, Object> cacheData
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void**)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cacheData));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Dictionary<string, Object>>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(void**)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cacheData)), (IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Returns a boxed copy of the stored awaiter for a Task&lt;AccessTokenResponse&gt;. Since
		/// it is a copy, changes to it do not reach the native struct.
		/// </summary>
		public unsafe TaskAwaiter<AccessTokenResponse> __u__1 => new TaskAwaiter<AccessTokenResponse>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<AccessTokenResponse>>.NativeClassPtr, (IntPtr)((byte*)(IntPtr*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1))));

		/// <summary>
		/// Returns a boxed copy of the second stored awaiter, this one for a
		/// Task&lt;AccessToken&gt;.
		/// </summary>
		public unsafe TaskAwaiter<AccessToken> __u__2 => new TaskAwaiter<AccessToken>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<AccessToken>>.NativeClassPtr, (IntPtr)((byte*)(IntPtr*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__2))));

		/// <summary>
		/// Resolves this nested class from the outer class pointer, then runs its native class
		/// initialization before looking up its seven fields and two methods.
		/// </summary>
		static _LoginInternal_d__10()
		{
			Il2CppClassPointerStore<AccessTokenModule._LoginInternal_d__10>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AccessTokenModule>.NativeClassPtr, "<LoginInternal>d__10");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AccessTokenModule._LoginInternal_d__10>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AccessTokenModule._LoginInternal_d__10>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AccessTokenModule._LoginInternal_d__10>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr_path = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AccessTokenModule._LoginInternal_d__10>.NativeClassPtr, "path");
			NativeFieldInfoPtr_param = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AccessTokenModule._LoginInternal_d__10>.NativeClassPtr, "param");
			NativeFieldInfoPtr_cacheData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AccessTokenModule._LoginInternal_d__10>.NativeClassPtr, "cacheData");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AccessTokenModule._LoginInternal_d__10>.NativeClassPtr, "<>u__1");
			NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AccessTokenModule._LoginInternal_d__10>.NativeClassPtr, "<>u__2");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AccessTokenModule._LoginInternal_d__10>.NativeClassPtr, 100663572);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AccessTokenModule._LoginInternal_d__10>.NativeClassPtr, 100663573);
		}
	}

	/// <summary>
	/// Wraps the state machine behind Refresh. It holds no argument fields, only the state, the
	/// builder and awaiters for a RefreshTokenResponse and an AccessToken.
	/// </summary>
	[ObfuscatedName("RENRELOR.SDK.Common.PC.Internal.AccessTokenModule+<Refresh>d__11")]
	public sealed class _Refresh_d__11 : ValueType
	{
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		private static readonly IntPtr NativeFieldInfoPtr___u__2;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		/// <summary>
		/// Runs one MoveNext step on the unboxed struct, using the handle this class resolved for
		/// its own method.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1149826, XrefRangeEnd = 1149867, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1149867, XrefRangeEnd = 1149870, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			IntPtr exc;
			IntPtr* argsArray = stackalloc IntPtr[1]
			{
				IL2CPP.Il2CppObjectBaseToPtr(stateMachine)
			};
			// Passes the IAsyncStateMachine argument to the native method, with the unboxed struct
			// data as the instance.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)argsArray, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public _Refresh_d__11(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a boxed instance whose fields all start at their defaults.
		/// </summary>
		public _Refresh_d__11()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AccessTokenModule._Refresh_d__11>.NativeClassPtr))
		{
		}

		/// <summary>
		/// Reads and writes the state in place, so a write changes the native struct that the next
		/// MoveNext will see.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((byte*)(int*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)(int*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe AsyncTaskMethodBuilder<AccessToken> __t__builder => new AsyncTaskMethodBuilder<AccessToken>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder<AccessToken>>.NativeClassPtr, (IntPtr)((byte*)(IntPtr*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder))));

		/// <summary>
		/// Returns a boxed copy of the stored awaiter for a Task&lt;RefreshTokenResponse&gt;.
		/// </summary>
		public unsafe TaskAwaiter<RefreshTokenResponse> __u__1 => new TaskAwaiter<RefreshTokenResponse>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<RefreshTokenResponse>>.NativeClassPtr, (IntPtr)((byte*)(IntPtr*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1))));

		/// <summary>
		/// Returns a boxed copy of the stored awaiter for a Task&lt;AccessToken&gt;.
		/// </summary>
		public unsafe TaskAwaiter<AccessToken> __u__2 => new TaskAwaiter<AccessToken>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<AccessToken>>.NativeClassPtr, (IntPtr)((byte*)(IntPtr*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__2))));

		/// <summary>
		/// Looks up the nested type under the outer class and initializes it natively before
		/// resolving its four fields and two methods.
		/// </summary>
		static _Refresh_d__11()
		{
			Il2CppClassPointerStore<AccessTokenModule._Refresh_d__11>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AccessTokenModule>.NativeClassPtr, "<Refresh>d__11");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AccessTokenModule._Refresh_d__11>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AccessTokenModule._Refresh_d__11>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AccessTokenModule._Refresh_d__11>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AccessTokenModule._Refresh_d__11>.NativeClassPtr, "<>u__1");
			NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AccessTokenModule._Refresh_d__11>.NativeClassPtr, "<>u__2");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AccessTokenModule._Refresh_d__11>.NativeClassPtr, 100663574);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AccessTokenModule._Refresh_d__11>.NativeClassPtr, 100663575);
		}
	}

	/// <summary>
	/// Wraps the state machine behind UpdateLocalToken. It keeps the token argument and a
	/// non-generic TaskAwaiter, which means the task it awaits produces no value.
	/// </summary>
	[ObfuscatedName("RENRELOR.SDK.Common.PC.Internal.AccessTokenModule+<UpdateLocalToken>d__12")]
	public sealed class _UpdateLocalToken_d__12 : ValueType
	{
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly IntPtr NativeFieldInfoPtr_token;

		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		/// <summary>
		/// Advances the native state machine one step, calling MoveNext on the unboxed struct data.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1149870, XrefRangeEnd = 1149907, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1149907, XrefRangeEnd = 1149910, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			IntPtr exc;
			IntPtr* argsArray = stackalloc IntPtr[1]
			{
				IL2CPP.Il2CppObjectBaseToPtr(stateMachine)
			};
			// Passes the IAsyncStateMachine argument, with the unboxed struct data as the
			// instance.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)argsArray, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public _UpdateLocalToken_d__12(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a boxed instance whose token field starts as a zero pointer.
		/// </summary>
		public _UpdateLocalToken_d__12()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AccessTokenModule._UpdateLocalToken_d__12>.NativeClassPtr))
		{
		}

		/// <summary>
		/// Reads and writes the state directly in native memory at its runtime field offset.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((byte*)(int*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)(int*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe AsyncTaskMethodBuilder<AccessToken> __t__builder => new AsyncTaskMethodBuilder<AccessToken>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder<AccessToken>>.NativeClassPtr, (IntPtr)((byte*)(IntPtr*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder))));

		/// <summary>
		/// Holds the AccessToken that UpdateLocalToken was given. A zero pointer reads back as
		/// null.
		/// </summary>
		public unsafe AccessToken token
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void**)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_token));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AccessToken>(intPtr);
			}
			set
			{
				// Stores the new pointer through the GC write barrier, as for every reference
				// field kept inside a heap object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(void**)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_token)), (IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Returns a boxed copy of the stored non-generic TaskAwaiter, so changes to it never write
		/// back.
		/// </summary>
		public unsafe TaskAwaiter __u__1 => new TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter>.NativeClassPtr, (IntPtr)((byte*)(IntPtr*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1))));

		/// <summary>
		/// Resolves this last nested class from the outer class pointer and initializes it
		/// natively. Its two method tokens continue the run that the outer class started.
		/// </summary>
		static _UpdateLocalToken_d__12()
		{
			Il2CppClassPointerStore<AccessTokenModule._UpdateLocalToken_d__12>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AccessTokenModule>.NativeClassPtr, "<UpdateLocalToken>d__12");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AccessTokenModule._UpdateLocalToken_d__12>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AccessTokenModule._UpdateLocalToken_d__12>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AccessTokenModule._UpdateLocalToken_d__12>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr_token = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AccessTokenModule._UpdateLocalToken_d__12>.NativeClassPtr, "token");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AccessTokenModule._UpdateLocalToken_d__12>.NativeClassPtr, "<>u__1");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AccessTokenModule._UpdateLocalToken_d__12>.NativeClassPtr, 100663576);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AccessTokenModule._UpdateLocalToken_d__12>.NativeClassPtr, 100663577);
		}
	}
}
