/*
 * Wraps a native IL2CPP object that holds six token strings (Kid, Token, TokenType, MacKey,
 * MacAlgorithm, Scope) and a Scopes set, so managed code can use them. The static constructor
 * resolves the native class and initializes it, then caches field and method handles in the static
 * fields. Each public property reaches the native object in one of two ways. It either calls the
 * native accessor through il2cpp_runtime_invoke, converting strings across the boundary and
 * rethrowing native exceptions, or it reads and writes the backing field directly at its runtime
 * offset. Instances either allocate a fresh native object or wrap a pointer that already exists.
 */
using System;
using Il2CppInterop.Runtime;

namespace Il2CppFenroVio.Login.Internal.Http;

public class TokenData : Il2CppSystem.Object
{
	/// <summary>
	/// The static constructor fills these six field handles once. Only the _..._k__BackingField
	/// properties use them, to look up each field's offset inside the native object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__Kid_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Token_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__TokenType_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__MacKey_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__MacAlgorithm_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Scope_k__BackingField;

	/// <summary>
	/// The static constructor fills these method handles once. Each property accessor passes its
	/// own handle to il2cpp_runtime_invoke, so a wrong handle here would call the wrong native
	/// method.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Kid_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_Kid_Public_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_get_Token_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_Token_Public_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_get_TokenType_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_TokenType_Public_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_get_MacKey_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_MacKey_Public_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_get_MacAlgorithm_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_MacAlgorithm_Public_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_get_Scope_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_Scope_Public_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_get_Scopes_Public_get_HashSet_1_String_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe string Kid
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			// The result is thrown away. The call only checks that this wrapper still has a native
			// pointer, so a dead wrapper fails before any invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The native getter takes no arguments, so a null argument array is passed.
			IntPtr* intPtr = null;
			nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Kid_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			// A nonzero exc is raised as a managed exception here, before the returned pointer is
			// treated as a string.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Converts the native string pointer that the accessor returned into a managed string.
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 41161, RefRangeEnd = 41180, XrefRangeStart = 41161, XrefRangeEnd = 41180, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[Il2CppInterop.Common.Attributes.CallerCount(19)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The setter needs one argument, so a single stack slot holds the native copy of value
			// for the duration of the invoke.
			IntPtr* intPtr = stackalloc IntPtr[1];
			// The managed string has to become a native string first, because the native setter
			// can only receive IL2CPP objects.
			intPtr[0] = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Kid_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Works the same way as Kid: the getter invokes its native accessor with no arguments, and the
	/// setter passes one converted string.
	/// </summary>
	public unsafe string Token
	{
		[Il2CppInterop.Common.Attributes.CallerCount(2)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 22055, RefRangeEnd = 22057, XrefRangeStart = 22055, XrefRangeEnd = 22057, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Token_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 48591, RefRangeEnd = 48593, XrefRangeStart = 48591, XrefRangeEnd = 48593, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[Il2CppInterop.Common.Attributes.CallerCount(2)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = stackalloc IntPtr[1];
			intPtr[0] = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Token_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Follows the same invoke-and-convert pattern as Kid and Token, using its own pair of method
	/// handles.
	/// </summary>
	public unsafe string TokenType
	{
		[Il2CppInterop.Common.Attributes.CallerCount(1)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 25647, RefRangeEnd = 25648, XrefRangeStart = 25647, XrefRangeEnd = 25648, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TokenType_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 34035, RefRangeEnd = 34037, XrefRangeStart = 34035, XrefRangeEnd = 34037, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[Il2CppInterop.Common.Attributes.CallerCount(2)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = stackalloc IntPtr[1];
			intPtr[0] = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_TokenType_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Follows the same invoke-and-convert pattern. It reads and writes the value only through the
	/// native accessors, not through the field.
	/// </summary>
	public unsafe string MacKey
	{
		[Il2CppInterop.Common.Attributes.CallerCount(3)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 34037, RefRangeEnd = 34040, XrefRangeStart = 34037, XrefRangeEnd = 34040, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MacKey_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 24681, RefRangeEnd = 24683, XrefRangeStart = 24681, XrefRangeEnd = 24683, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[Il2CppInterop.Common.Attributes.CallerCount(2)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = stackalloc IntPtr[1];
			intPtr[0] = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_MacKey_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Follows the same pattern as the other string properties. Native exceptions surface as
	/// managed exceptions after each invoke.
	/// </summary>
	public unsafe string MacAlgorithm
	{
		[Il2CppInterop.Common.Attributes.CallerCount(9)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 56433, RefRangeEnd = 56442, XrefRangeStart = 56433, XrefRangeEnd = 56442, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MacAlgorithm_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 56443, RefRangeEnd = 56445, XrefRangeStart = 56443, XrefRangeEnd = 56445, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[Il2CppInterop.Common.Attributes.CallerCount(2)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = stackalloc IntPtr[1];
			intPtr[0] = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_MacAlgorithm_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Scope is a single string, while Scopes returns a set. The two are exposed as separate native
	/// calls and neither wrapper derives one from the other.
	/// </summary>
	public unsafe string Scope
	{
		[Il2CppInterop.Common.Attributes.CallerCount(6)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 36219, RefRangeEnd = 36225, XrefRangeStart = 36219, XrefRangeEnd = 36225, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Scope_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = stackalloc IntPtr[1];
			intPtr[0] = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Scope_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Read-only in this wrapper, with no setter. The native getter is invoked on each access, so a
	/// new wrapper may be produced each time.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.HashSet<string> Scopes
	{
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 724006, XrefRangeEnd = 724018, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Scopes_Public_get_HashSet_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint intPtr2 = ptr;
			Il2CppSystem.Collections.Generic.HashSet<string> result;
			// A zero pointer means the native getter returned null, so the result is null rather
			// than a wrapper around address zero.
			if (ptr == 0)
			{
				result = null;
			}
			else
			{
				// Turns the nonzero native pointer into a managed HashSet<string> wrapper that
				// shares the native set, so changes made through it reach the native object.
				result = (Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.HashSet<string>>(intPtr2));
			}
			return result;
		}
	}

	/// <summary>
	/// Creating an instance takes two steps. The chained constructor allocates a raw native object
	/// of this class, and the body then runs the native parameterless constructor on it. Allocation
	/// alone does not run any native constructor code.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 19356, RefRangeEnd = 21372, XrefRangeStart = 19356, XrefRangeEnd = 21372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[Il2CppInterop.Common.Attributes.CallerCount(2016)]
	public unsafe TokenData()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TokenData>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		// Passes a null argument array because the native constructor takes no parameters. Any
		// exception it throws is rethrown on the next line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps a native object that already exists at pointer, without allocating anything or running
	/// a native constructor. Wrappers for objects returned by native calls are built this way.
	/// </summary>
	public TokenData(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// The steps must run in order. The class pointer is resolved first and every later lookup
	/// depends on it. il2cpp_runtime_class_init then runs the native class's static initialization
	/// before any field or method is touched.
	/// </summary>
	static TokenData()
	{
		Il2CppClassPointerStore<TokenData>.NativeClassPtr = IL2CPP.GetIl2CppClass("FenroVio.Login.Standalone.Runtime.dll", "FenroVio.Login.Internal.Http", "TokenData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TokenData>.NativeClassPtr);
		// Looks up the fields by their runtime names, which include the angle brackets. A name
		// that does not match exactly would leave the handle unusable for the offset lookups
		// below.
		NativeFieldInfoPtr__Kid_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TokenData>.NativeClassPtr, "<Kid>k__BackingField");
		NativeFieldInfoPtr__Token_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TokenData>.NativeClassPtr, "<Token>k__BackingField");
		NativeFieldInfoPtr__TokenType_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TokenData>.NativeClassPtr, "<TokenType>k__BackingField");
		NativeFieldInfoPtr__MacKey_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TokenData>.NativeClassPtr, "<MacKey>k__BackingField");
		NativeFieldInfoPtr__MacAlgorithm_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TokenData>.NativeClassPtr, "<MacAlgorithm>k__BackingField");
		NativeFieldInfoPtr__Scope_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TokenData>.NativeClassPtr, "<Scope>k__BackingField");
		// Looks up the methods by token rather than by name, so each handle is tied to one
		// specific accessor.
		NativeMethodInfoPtr_get_Kid_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TokenData>.NativeClassPtr, 100664014);
		NativeMethodInfoPtr_set_Kid_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TokenData>.NativeClassPtr, 100664015);
		NativeMethodInfoPtr_get_Token_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TokenData>.NativeClassPtr, 100664016);
		NativeMethodInfoPtr_set_Token_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TokenData>.NativeClassPtr, 100664017);
		NativeMethodInfoPtr_get_TokenType_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TokenData>.NativeClassPtr, 100664018);
		NativeMethodInfoPtr_set_TokenType_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TokenData>.NativeClassPtr, 100664019);
		NativeMethodInfoPtr_get_MacKey_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TokenData>.NativeClassPtr, 100664020);
		NativeMethodInfoPtr_set_MacKey_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TokenData>.NativeClassPtr, 100664021);
		NativeMethodInfoPtr_get_MacAlgorithm_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TokenData>.NativeClassPtr, 100664022);
		NativeMethodInfoPtr_set_MacAlgorithm_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TokenData>.NativeClassPtr, 100664023);
		NativeMethodInfoPtr_get_Scope_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TokenData>.NativeClassPtr, 100664024);
		NativeMethodInfoPtr_set_Scope_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TokenData>.NativeClassPtr, 100664025);
		NativeMethodInfoPtr_get_Scopes_Public_get_HashSet_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TokenData>.NativeClassPtr, 100664026);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TokenData>.NativeClassPtr, 100664027);
	}

	/// <summary>
	/// Skips the native getter and reads the field itself. For example, if the offset were 16, the
	/// string pointer would be read from the object's address plus 16 and then converted to a
	/// managed string.
	/// </summary>
	public unsafe string _Kid_k__BackingField
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Kid_k__BackingField)));
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The native string is stored through il2cpp_gc_wbarrier_set_field rather than a plain
			// pointer write. This way the garbage collector records the new reference held by the
			// object, which a raw store would not signal to it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Kid_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Reads and writes the Token field at its offset directly, as the Kid field accessor does. The
	/// native Token accessors are never called here.
	/// </summary>
	public unsafe string _Token_k__BackingField
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Token_k__BackingField)));
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Token_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Reads and writes the TokenType field directly at its offset. Writes go through the GC write
	/// barrier.
	/// </summary>
	public unsafe string _TokenType_k__BackingField
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TokenType_k__BackingField)));
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TokenType_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Reads and writes the MacKey field directly. The value is converted between managed and
	/// native strings on each access.
	/// </summary>
	public unsafe string _MacKey_k__BackingField
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MacKey_k__BackingField)));
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MacKey_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Reads and writes the MacAlgorithm field directly at its runtime offset, following the same
	/// pattern as the other backing-field properties.
	/// </summary>
	public unsafe string _MacAlgorithm_k__BackingField
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MacAlgorithm_k__BackingField)));
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MacAlgorithm_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Reads and writes the Scope field directly. Nothing here touches Scopes, so that set is not
	/// updated from this field.
	/// </summary>
	public unsafe string _Scope_k__BackingField
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Scope_k__BackingField)));
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Scope_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}
