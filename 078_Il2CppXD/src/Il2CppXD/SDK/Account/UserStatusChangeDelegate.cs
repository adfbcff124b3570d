/*
 * Gives managed code a wrapper over a native IL2CPP object that holds four callbacks: logout,
 * bind, unbind, and protocol-agreed-after-logout. The static constructor runs before any member is
 * used. It resolves the native class, initializes it, and caches one handle per backing field and
 * per native accessor or constructor. The public properties call the native getters and setters
 * through il2cpp_runtime_invoke and rethrow any native exception. The _k__BackingField properties
 * skip those accessors and read or write the field memory directly at its runtime offset. Native
 * pointers that come back are wrapped through Il2CppObjectPool, and a zero pointer becomes null.
 */
namespace Il2CppXD.SDK.Account;

public class UserStatusChangeDelegate : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles are filled once by the static constructor. The _k__BackingField properties
	/// pass them to il2cpp_field_get_offset to find where each callback is stored inside the native
	/// object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__OnLogout_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__OnBind_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__OnUnbind_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__OnProtocolAgreedAfterLogout_k__BackingField;

	/// <summary>
	/// Method handles for the native property accessors are resolved by token in the static
	/// constructor. Each public getter or setter passes its own handle to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_OnLogout_Public_get_Action_0;

	private static readonly nint NativeMethodInfoPtr_set_OnLogout_Public_set_Void_Action_0;

	private static readonly nint NativeMethodInfoPtr_get_OnBind_Public_get_Action_1_LoginType_0;

	private static readonly nint NativeMethodInfoPtr_set_OnBind_Public_set_Void_Action_1_LoginType_0;

	private static readonly nint NativeMethodInfoPtr_get_OnUnbind_Public_get_Action_1_LoginType_0;

	private static readonly nint NativeMethodInfoPtr_set_OnUnbind_Public_set_Void_Action_1_LoginType_0;

	private static readonly nint NativeMethodInfoPtr_get_OnProtocolAgreedAfterLogout_Public_get_Action_0;

	private static readonly nint NativeMethodInfoPtr_set_OnProtocolAgreedAfterLogout_Public_set_Void_Action_0;

	/// <summary>
	/// Handle of the native parameterless constructor, which the public parameterless constructor
	/// invokes after allocating the object.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Il2CppSystem.Action OnLogout
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			// The result is discarded, so this call only makes sure the wrapper refers to a native
			// object before anything is invoked. The same pointer is obtained again as the invoke
			// target.
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint arg3;
			// The getter takes no arguments, so the argument array is null. arg3 receives a native
			// exception pointer, or zero when the call succeeded.
			nint arg = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OnLogout_Public_get_Action_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg3);
			// This runs before the return value is read, so a native failure surfaces as a managed
			// exception instead of a bogus result.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(arg3);
			nint arg4 = arg;
			Il2CppSystem.Action result;
			// A zero pointer means no callback is assigned and maps to null. Any other pointer is
			// wrapped, or fetched if a wrapper already exists, through the object pool.
			if (arg != 0)
			{
				Il2CppSystem.Action action = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action>(arg4);
				result = action;
			}
			else
			{
				result = null;
			}
			return result;
		}
		[Il2CppInterop.Common.Attributes.CallerCount(19)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 41161, RefRangeEnd = 41180, XrefRangeStart = 41161, XrefRangeEnd = 41180, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint arg3;
			// il2cpp_runtime_invoke expects an array of argument pointers. For a single
			// reference-type argument, one stack slot holding the object pointer is enough, and it
			// lives only for this call.
			nint* intPtr = stackalloc nint[1];
			*intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
			// Il2CppObjectBaseToPtr is used for value instead of the NotNull variant, so assigning
			// null passes zero and clears the native callback.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_OnLogout_Public_set_Void_Action_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out arg3);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(arg3);
		}
	}

	/// <summary>
	/// Getter and setter follow the same invoke pattern as OnLogout. Here the delegate type carries
	/// a LoginType argument, so the pool wraps the pointer as Action&lt;LoginType&gt;.
	/// </summary>
	public unsafe Il2CppSystem.Action<LoginType> OnBind
	{
		[Il2CppInterop.Common.Attributes.CallerCount(2)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 22055, RefRangeEnd = 22057, XrefRangeStart = 22055, XrefRangeEnd = 22057, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint arg3;
			// No arguments are passed. The return pointer is checked for an exception first, then
			// for zero.
			nint arg = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OnBind_Public_get_Action_1_LoginType_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg3);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(arg3);
			nint arg4 = arg;
			Il2CppSystem.Action<LoginType> result;
			if (arg != 0)
			{
				Il2CppSystem.Action<LoginType> val = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<LoginType>>(arg4);
				result = val;
			}
			else
			{
				result = null;
			}
			return result;
		}
		[Il2CppInterop.Common.Attributes.CallerCount(2)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 48591, RefRangeEnd = 48593, XrefRangeStart = 48591, XrefRangeEnd = 48593, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint arg3;
			// Same single-slot argument array as the OnLogout setter. A null value is sent as
			// zero.
			nint* intPtr = stackalloc nint[1];
			*intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_OnBind_Public_set_Void_Action_1_LoginType_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out arg3);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(arg3);
		}
	}

	/// <summary>
	/// Same shape as OnBind, but it uses the unbind accessor handles. Mixing up these handles would
	/// read or write the wrong native callback without any error.
	/// </summary>
	public unsafe Il2CppSystem.Action<LoginType> OnUnbind
	{
		[Il2CppInterop.Common.Attributes.CallerCount(1)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 25647, RefRangeEnd = 25648, XrefRangeStart = 25647, XrefRangeEnd = 25648, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint arg3;
			// Returns the native getter's pointer, which becomes null when zero, after any native
			// exception has been raised.
			nint arg = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OnUnbind_Public_get_Action_1_LoginType_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg3);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(arg3);
			nint arg4 = arg;
			Il2CppSystem.Action<LoginType> result;
			if (arg != 0)
			{
				Il2CppSystem.Action<LoginType> val = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<LoginType>>(arg4);
				result = val;
			}
			else
			{
				result = null;
			}
			return result;
		}
		[Il2CppInterop.Common.Attributes.CallerCount(2)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 34035, RefRangeEnd = 34037, XrefRangeStart = 34035, XrefRangeEnd = 34037, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint arg3;
			// The argument slot holds the pointer of the new Action<LoginType>, or zero when value
			// is null.
			nint* intPtr = stackalloc nint[1];
			*intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_OnUnbind_Public_set_Void_Action_1_LoginType_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out arg3);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(arg3);
		}
	}

	/// <summary>
	/// Parameterless Action, like OnLogout, but backed by its own pair of native accessors.
	/// </summary>
	public unsafe Il2CppSystem.Action OnProtocolAgreedAfterLogout
	{
		[Il2CppInterop.Common.Attributes.CallerCount(3)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 34037, RefRangeEnd = 34040, XrefRangeStart = 34037, XrefRangeEnd = 34040, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint arg3;
			// Invokes the native getter with no arguments and then applies the usual exception and
			// zero checks.
			nint arg = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OnProtocolAgreedAfterLogout_Public_get_Action_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg3);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(arg3);
			nint arg4 = arg;
			Il2CppSystem.Action result;
			if (arg != 0)
			{
				Il2CppSystem.Action action = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action>(arg4);
				result = action;
			}
			else
			{
				result = null;
			}
			return result;
		}
		[Il2CppInterop.Common.Attributes.CallerCount(2)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 24681, RefRangeEnd = 24683, XrefRangeStart = 24681, XrefRangeEnd = 24683, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint arg3;
			nint* intPtr = stackalloc nint[1];
			*intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
			// Passes the one-slot argument array to the native setter, and rethrows on the next
			// line if that setter threw.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_OnProtocolAgreedAfterLogout_Public_set_Void_Action_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out arg3);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(arg3);
		}
	}

	/// <summary>
	/// Allocates a native instance of the resolved class and hands the pointer to the pointer
	/// constructor. Only then does it run the native parameterless constructor on it. The native
	/// object must exist before its constructor can be invoked, which is why allocation comes
	/// first.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(2016)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 19356, RefRangeEnd = 21372, XrefRangeStart = 19356, XrefRangeEnd = 21372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UserStatusChangeDelegate()
		: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserStatusChangeDelegate>.NativeClassPtr))
	{
		nint arg3;
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg3);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(arg3);
	}

	/// <summary>
	/// Wraps an already existing native object without allocating it and without running the native
	/// constructor. The pool relies on this overload when it builds wrappers for returned pointers.
	/// </summary>
	public UserStatusChangeDelegate(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Every later lookup takes NativeClassPtr, so it has to be assigned first. Fields are resolved
	/// by name and methods by metadata token; a wrong name or token leaves that handle unusable for
	/// the matching accessor.
	/// </summary>
	static UserStatusChangeDelegate()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<UserStatusChangeDelegate>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("RENRELOR.SDK.PC.dll", "RENRELOR.SDK.Account", "UserStatusChangeDelegate");
		// Runs the native class initializer so that static state on the native side is ready
		// before any instance is created or invoked.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserStatusChangeDelegate>.NativeClassPtr);
		// The names are the backing-field names of auto-properties as they appear in the native
		// metadata.
		NativeFieldInfoPtr__OnLogout_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserStatusChangeDelegate>.NativeClassPtr, "<OnLogout>k__BackingField");
		NativeFieldInfoPtr__OnBind_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserStatusChangeDelegate>.NativeClassPtr, "<OnBind>k__BackingField");
		NativeFieldInfoPtr__OnUnbind_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserStatusChangeDelegate>.NativeClassPtr, "<OnUnbind>k__BackingField");
		NativeFieldInfoPtr__OnProtocolAgreedAfterLogout_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserStatusChangeDelegate>.NativeClassPtr, "<OnProtocolAgreedAfterLogout>k__BackingField");
		// Each accessor has its own token, assigned to the handle whose name matches. The
		// constructor handle is resolved last.
		NativeMethodInfoPtr_get_OnLogout_Public_get_Action_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserStatusChangeDelegate>.NativeClassPtr, 100663384);
		NativeMethodInfoPtr_set_OnLogout_Public_set_Void_Action_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserStatusChangeDelegate>.NativeClassPtr, 100663385);
		NativeMethodInfoPtr_get_OnBind_Public_get_Action_1_LoginType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserStatusChangeDelegate>.NativeClassPtr, 100663386);
		NativeMethodInfoPtr_set_OnBind_Public_set_Void_Action_1_LoginType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserStatusChangeDelegate>.NativeClassPtr, 100663387);
		NativeMethodInfoPtr_get_OnUnbind_Public_get_Action_1_LoginType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserStatusChangeDelegate>.NativeClassPtr, 100663388);
		NativeMethodInfoPtr_set_OnUnbind_Public_set_Void_Action_1_LoginType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserStatusChangeDelegate>.NativeClassPtr, 100663389);
		NativeMethodInfoPtr_get_OnProtocolAgreedAfterLogout_Public_get_Action_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserStatusChangeDelegate>.NativeClassPtr, 100663390);
		NativeMethodInfoPtr_set_OnProtocolAgreedAfterLogout_Public_set_Void_Action_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserStatusChangeDelegate>.NativeClassPtr, 100663391);
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserStatusChangeDelegate>.NativeClassPtr, 100663392);
	}

	/// <summary>
	/// Direct field access: it reads the stored delegate without calling the native getter, so any
	/// logic inside that getter is skipped.
	/// </summary>
	public unsafe Il2CppSystem.Action _OnLogout_k__BackingField
	{
		get
		{
			// The field address is the object pointer plus the field's offset from
			// il2cpp_field_get_offset. The stored value at that address is itself an object
			// pointer.
			nint num = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OnLogout_k__BackingField));
			nint num2 = *(nint*)num;
			Il2CppSystem.Action result;
			// This zero check mirrors the invoke-based getters. No native exception can arise
			// here, because nothing is invoked.
			if (num2 != 0)
			{
				Il2CppSystem.Action action = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action>(num2);
				result = action;
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through il2cpp_gc_wbarrier_set_field, not by a plain store, so the garbage
			// collector is told about the new reference. A null value stores zero.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OnLogout_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Action<LoginType> _OnBind_k__BackingField
	{
		get
		{
			// Same offset arithmetic as _OnLogout_k__BackingField, applied to the bind field.
			nint num = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OnBind_k__BackingField));
			nint num2 = *(nint*)num;
			Il2CppSystem.Action<LoginType> result;
			if (num2 != 0)
			{
				Il2CppSystem.Action<LoginType> val = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<LoginType>>(num2);
				result = val;
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier store avoids the native setter, so only the field changes.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OnBind_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Action<LoginType> _OnUnbind_k__BackingField
	{
		get
		{
			// Reads the unbind callback pointer straight from the object's memory.
			nint num = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OnUnbind_k__BackingField));
			nint num2 = *(nint*)num;
			Il2CppSystem.Action<LoginType> result;
			if (num2 != 0)
			{
				Il2CppSystem.Action<LoginType> val = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<LoginType>>(num2);
				result = val;
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the new Action<LoginType> pointer, or zero, through the write barrier.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OnUnbind_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Action _OnProtocolAgreedAfterLogout_k__BackingField
	{
		get
		{
			// Reads the protocol-agreed callback pointer at its field offset, with no native call.
			nint num = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OnProtocolAgreedAfterLogout_k__BackingField));
			nint num2 = *(nint*)num;
			Il2CppSystem.Action result;
			if (num2 != 0)
			{
				Il2CppSystem.Action action = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action>(num2);
				result = action;
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes the field through the write barrier and bypasses the native setter for this
			// callback.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OnProtocolAgreedAfterLogout_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
