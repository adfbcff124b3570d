/*
 * Wraps a native login result object held by the IL2CPP runtime and exposes its cancel and fault
 * flags, exception, access token and profile as managed properties. The static constructor
 * resolves the native class, runs its class initializer, then looks up the field and method
 * handles that every accessor relies on. The public properties call the native getters and setters
 * through il2cpp_runtime_invoke and rethrow any native exception on the managed side. The
 * underscore-prefixed properties skip those methods and read or write the backing fields directly
 * at their runtime offsets. Object values cross the boundary as raw pointers: zero becomes null,
 * and any other pointer becomes a pooled managed wrapper.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

#nullable enable
namespace Il2CppFenroVio.Login.Internal;

/// <summary>
/// A managed instance holds only a pointer to the native object, so all state lives on the native
/// side and every read goes back to it.
/// </summary>
public class LoginResult : Il2CppSystem.Object
{
	/// <summary>
	/// These handles come from native field lookups by backing-field name in the static constructor
	/// and give each field's byte offset inside the object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__IsCanceled_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__IsFaulted_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Exception_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Token_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Profile_k__BackingField;

	/// <summary>
	/// These handles are resolved by metadata token in the static constructor. A handle pointing at
	/// the wrong method would make il2cpp_runtime_invoke call that method instead.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_IsCanceled_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_IsCanceled_Public_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsFaulted_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_IsFaulted_Public_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Exception_Public_get_Exception_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Exception_Public_set_Void_Exception_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Token_Public_get_AccessToken_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Token_Public_set_Void_AccessToken_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Profile_Public_get_Profile_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Profile_Public_set_Void_Profile_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// The native getter takes no arguments, so args stays null.
	/// </summary>
	public unsafe bool IsCanceled
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 102504, RefRangeEnd = 102505, XrefRangeStart = 102504, XrefRangeEnd = 102505, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** args = null;
			// Any native exception comes back through intPtr rather than being thrown, so the next
			// line must check it before the return value is used.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsCanceled_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// il2cpp_runtime_invoke returns value-type results boxed, so the bool is read from the
			// unboxed payload of the returned object.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Follows the same invoke, check and unbox path as IsCanceled, using the IsFaulted getter
	/// handle.
	/// </summary>
	public unsafe bool IsFaulted
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** args = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsFaulted_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// A zero pointer from the native getter becomes null. Any other pointer becomes a managed
	/// Il2CppSystem.Exception wrapper.
	/// </summary>
	public unsafe Il2CppSystem.Exception? Exception
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 22055, RefRangeEnd = 22057, XrefRangeStart = 22055, XrefRangeEnd = 22057, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** args = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Exception_Public_get_Exception_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr2 = obj;
			Il2CppSystem.Exception? result;
			if (obj == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Il2CppObjectPool.Get is given the native pointer and returns the managed wrapper
				// for it.
				Il2CppSystem.Exception exception = Il2CppObjectPool.Get<Il2CppSystem.Exception>(intPtr2);
				result = exception;
			}
			return result;
		}
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 48591, RefRangeEnd = 48593, XrefRangeStart = 48591, XrefRangeEnd = 48593, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// The native setter takes one reference argument, so a single pointer-sized slot on
			// the stack is enough. Il2CppObjectBaseToPtr is used instead of the NotNull variant so
			// that a null value can be passed.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Exception_Public_set_Void_Exception_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Follows the same invoke, null-check and pooling pattern as Exception, but for the access
	/// token.
	/// </summary>
	public unsafe AccessToken? Token
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 25647, RefRangeEnd = 25648, XrefRangeStart = 25647, XrefRangeEnd = 25648, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** args = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Token_Public_get_AccessToken_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr2 = obj;
			AccessToken? result;
			if (obj == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				AccessToken accessToken = Il2CppObjectPool.Get<AccessToken>(intPtr2);
				result = accessToken;
			}
			return result;
		}
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 34035, RefRangeEnd = 34037, XrefRangeStart = 34035, XrefRangeEnd = 34037, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			// The setter passes the token's native pointer in a one-slot argument array, as the
			// Exception setter does.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Token_Public_set_Void_AccessToken_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Follows the same pattern as Token, with the getter and setter handles for the profile.
	/// </summary>
	public unsafe Profile? Profile
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 34037, RefRangeEnd = 34040, XrefRangeStart = 34037, XrefRangeEnd = 34040, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** args = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Profile_Public_get_Profile_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr2 = obj;
			Profile? result;
			if (obj == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				Profile profile = Il2CppObjectPool.Get<Profile>(intPtr2);
				result = profile;
			}
			return result;
		}
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 24681, RefRangeEnd = 24683, XrefRangeStart = 24681, XrefRangeEnd = 24683, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Profile_Public_set_Void_Profile_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Construction happens in two steps. this(IntPtr) first allocates raw native memory for the
	/// class, and the body then runs the native constructor on that memory. If the second step were
	/// skipped, the native object would be left with whatever state allocation alone gives it.
	/// </summary>
	[CallerCount(2016)]
	[CachedScanResults(RefRangeStart = 19356, RefRangeEnd = 21372, XrefRangeStart = 19356, XrefRangeEnd = 21372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe LoginResult()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LoginResult>.NativeClassPtr))
	{
		// No arguments are passed. Any exception from the native constructor is rethrown on the
		// next line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. Both the property
	/// accessors and the first constructor depend on this.
	/// </summary>
	public LoginResult(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// C# runs this once before any member of the type is used, so every handle is set before the
	/// first accessor runs.
	/// </summary>
	static LoginResult()
	{
		// The class is found by assembly file, namespace and class name. The other lookups below
		// all depend on this pointer.
		Il2CppClassPointerStore<LoginResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("FenroVio.Login.Standalone.Runtime.dll", "FenroVio.Login.Internal", "LoginResult");
		// Runs the native static initialization before any field or method handle is queried or
		// used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LoginResult>.NativeClassPtr);
		// Fields are looked up by the names of the auto-property backing fields, so renaming those
		// on the native side would break these lookups.
		NativeFieldInfoPtr__IsCanceled_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoginResult>.NativeClassPtr, "<IsCanceled>k__BackingField");
		NativeFieldInfoPtr__IsFaulted_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoginResult>.NativeClassPtr, "<IsFaulted>k__BackingField");
		NativeFieldInfoPtr__Exception_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoginResult>.NativeClassPtr, "<Exception>k__BackingField");
		NativeFieldInfoPtr__Token_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoginResult>.NativeClassPtr, "<Token>k__BackingField");
		NativeFieldInfoPtr__Profile_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoginResult>.NativeClassPtr, "<Profile>k__BackingField");
		NativeMethodInfoPtr_get_IsCanceled_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoginResult>.NativeClassPtr, 100663665);
		NativeMethodInfoPtr_set_IsCanceled_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoginResult>.NativeClassPtr, 100663666);
		NativeMethodInfoPtr_get_IsFaulted_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoginResult>.NativeClassPtr, 100663667);
		NativeMethodInfoPtr_set_IsFaulted_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoginResult>.NativeClassPtr, 100663668);
		NativeMethodInfoPtr_get_Exception_Public_get_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoginResult>.NativeClassPtr, 100663669);
		NativeMethodInfoPtr_set_Exception_Public_set_Void_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoginResult>.NativeClassPtr, 100663670);
		NativeMethodInfoPtr_get_Token_Public_get_AccessToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoginResult>.NativeClassPtr, 100663671);
		NativeMethodInfoPtr_set_Token_Public_set_Void_AccessToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoginResult>.NativeClassPtr, 100663672);
		NativeMethodInfoPtr_get_Profile_Public_get_Profile_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoginResult>.NativeClassPtr, 100663673);
		NativeMethodInfoPtr_set_Profile_Public_set_Void_Profile_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoginResult>.NativeClassPtr, 100663674);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoginResult>.NativeClassPtr, 100663675);
	}

	/// <summary>
	/// Reads and writes the field at its runtime offset without calling the native getter or
	/// setter, so any logic in those methods is skipped.
	/// </summary>
	public unsafe bool _IsCanceled_k__BackingField
	{
		get
		{
			// The address is the object pointer plus the field offset, for example object base
			// plus an offset of 16 to reach the bool stored at that byte.
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsCanceled_k__BackingField));
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsCanceled_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Does the same direct offset access as _IsCanceled_k__BackingField. A plain store is enough
	/// for a bool because it holds no reference.
	/// </summary>
	public unsafe bool _IsFaulted_k__BackingField
	{
		get
		{
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsFaulted_k__BackingField));
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsFaulted_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Reads the stored pointer straight from memory and turns it into null or a pooled wrapper, as
	/// the public getter does.
	/// </summary>
	public unsafe Il2CppSystem.Exception? _Exception_k__BackingField
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Exception_k__BackingField));
			Il2CppSystem.Exception? result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				Il2CppSystem.Exception exception = Il2CppObjectPool.Get<Il2CppSystem.Exception>(intPtr);
				result = exception;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The reference is stored through the GC write barrier so the collector sees the new
			// reference. Writing the pointer with a plain store, as the bool fields do, would skip
			// that step.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Exception_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Gives direct field access to the token with the same pointer read and write-barrier store as
	/// _Exception_k__BackingField.
	/// </summary>
	public unsafe AccessToken? _Token_k__BackingField
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Token_k__BackingField));
			AccessToken? result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				AccessToken accessToken = Il2CppObjectPool.Get<AccessToken>(intPtr);
				result = accessToken;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Token_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Gives direct field access to the profile with the same pattern. A null value stores a zero
	/// pointer.
	/// </summary>
	public unsafe Profile? _Profile_k__BackingField
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Profile_k__BackingField));
			Profile? result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				Profile profile = Il2CppObjectPool.Get<Profile>(intPtr);
				result = profile;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Profile_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
