/*
 * Exposes a native IL2CPP class to managed code as a wrapper whose members read and write the
 * native object's memory or call its native methods. The static constructor resolves the native
 * class handle, then a handle for each field and each method; every accessor depends on these
 * handles. Calls go through il2cpp_runtime_invoke, and native exceptions are rethrown as managed
 * ones. Pointers that come back are turned into managed wrappers through Il2CppObjectPool, and a
 * zero pointer becomes null. There are two static fields (_instance, ObjLock), fourteen instance
 * reference fields, and three native methods: the Instance getter, the constructor and
 * GetCurrentLang.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppFenroVio.Login.Internal;

/// <summary>
/// Holds no managed state of its own, so every property reads or writes the native object or static
/// storage each time it is used, and values written from native code are seen at once.
/// </summary>
public class LoginLanguage : Il2CppSystem.Object
{
	/// <summary>
	/// Field and method handles are filled once by the static constructor and never change; each
	/// accessor passes its handle to an il2cpp_* call to reach the matching native member.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__instance;

	private static readonly nint NativeFieldInfoPtr_ObjLock;

	/// <summary>
	/// This handle and the thirteen that follow belong to instance fields, so only their offsets
	/// are used, added to the address of a specific object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_zh;

	private static readonly nint NativeFieldInfoPtr_en;

	private static readonly nint NativeFieldInfoPtr_id;

	private static readonly nint NativeFieldInfoPtr_ja;

	private static readonly nint NativeFieldInfoPtr_ko;

	private static readonly nint NativeFieldInfoPtr_th;

	private static readonly nint NativeFieldInfoPtr_tw;

	private static readonly nint NativeFieldInfoPtr_de;

	private static readonly nint NativeFieldInfoPtr_es;

	private static readonly nint NativeFieldInfoPtr_fr;

	private static readonly nint NativeFieldInfoPtr_pt;

	private static readonly nint NativeFieldInfoPtr_ru;

	private static readonly nint NativeFieldInfoPtr_tr;

	private static readonly nint NativeFieldInfoPtr_vi;

	/// <summary>
	/// The method handles are resolved by the token passed in the static constructor, not by name,
	/// so they must match the loaded native assembly.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Instance_Private_Static_get_LoginLanguage_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_GetCurrentLang_Public_Static_ILoginLang_0;

	/// <summary>
	/// Calls the native static getter instead of reading _instance directly, so any logic in that
	/// getter runs; the result can be null if the native getter returns a zero pointer.
	/// </summary>
	public unsafe static LoginLanguage Instance
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 718569, RefRangeEnd = 718570, XrefRangeStart = 718541, XrefRangeEnd = 718569, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// intPtr receives any native exception object; ptr stays null because the getter takes
			// no arguments.
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			// The instance argument is zero because the native method is static.
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_Private_Static_get_LoginLanguage_0, (IntPtr)0, (void**)ptr, out intPtr);
			// Must run before the return value is used, because a native exception leaves val
			// meaningless.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr2 = val;
			// Il2CppObjectPool.Get maps the native pointer to a LoginLanguage wrapper; a zero
			// pointer is returned as null rather than wrapped.
			return (val == IntPtr.Zero) ? null : Il2CppObjectPool.Get<LoginLanguage>(intPtr2);
		}
	}

	/// <summary>
	/// Allocates a new native object through the chained pointer constructor first, then runs the
	/// native constructor on it, so the wrapper is tied to native memory before any initialisation
	/// code executes.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 718641, RefRangeEnd = 718642, XrefRangeStart = 718570, XrefRangeEnd = 718641, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe LoginLanguage()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LoginLanguage>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		// Il2CppObjectBaseToPtrNotNull supplies the freshly allocated object as the instance
		// argument of the native constructor, which takes no parameters.
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out intPtr);
		// If the native constructor throws, the exception surfaces here, after the native object
		// has already been allocated.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Static, so no LoginLanguage instance is needed; the result is typed as the ILoginLang
	/// interface wrapper, not as a concrete class.
	/// </summary>
	[CallerCount(24)]
	[CachedScanResults(RefRangeStart = 718650, RefRangeEnd = 718674, XrefRangeStart = 718642, XrefRangeEnd = 718650, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static ILoginLang GetCurrentLang()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		// Same invocation pattern as Instance: zero instance pointer, no arguments, exception
		// captured in intPtr.
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCurrentLang_Public_Static_ILoginLang_0, (IntPtr)0, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr2 = val;
		// A zero result is returned as null, so callers must handle the case where the native side
		// has no value.
		return (val == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ILoginLang>(intPtr2);
	}

	/// <summary>
	/// Wraps an existing native object without calling any native constructor; the other
	/// constructor and Il2CppObjectPool both depend on this path.
	/// </summary>
	public LoginLanguage(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the native static field directly, skipping the logic in the Instance
	/// getter.
	/// </summary>
	public unsafe static LoginLanguage _instance
	{
		get
		{
			IntPtr val = default(IntPtr);
			// il2cpp_field_static_get_value copies the field's pointer-sized value into val, which
			// starts at zero.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__instance, (void*)(&val));
			IntPtr intPtr = val;
			return (val == IntPtr.Zero) ? null : Il2CppObjectPool.Get<LoginLanguage>(intPtr);
		}
		set
		{
			// Il2CppObjectBaseToPtr accepts null, so assigning null stores a zero pointer in the
			// static field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A static field of plain object type; it is read and written the same way as _instance, and
	/// the wrapper itself takes no lock on it.
	/// </summary>
	public unsafe static Il2CppSystem.Object ObjLock
	{
		get
		{
			IntPtr val = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ObjLock, (void*)(&val));
			IntPtr intPtr = val;
			return (val == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ObjLock, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The instance field accessors follow one pattern: the getter reads the pointer at object
	/// address plus field offset, and the setter stores through a GC write barrier.
	/// </summary>
	public unsafe LoginLangZH zh
	{
		get
		{
			// The offset is fetched from the runtime on each access; for example, an object at
			// address A with a field offset of 16 is read at A + 16.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zh));
			// Dereferences the field slot to get the stored object pointer, which is zero when the
			// field is unset.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero pointer becomes null; otherwise the pool returns the LoginLangZH wrapper for
			// that pointer.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<LoginLangZH>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// il2cpp_gc_wbarrier_set_field is used instead of a raw write so the garbage collector
			// records the new reference; a null value stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zh)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and barrier-write pattern as zh, typed to LoginLangEN.
	/// </summary>
	public unsafe LoginLangEN en
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_en));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<LoginLangEN>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_en)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe LoginLangID id
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<LoginLangID>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe LoginLangJA ja
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ja));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<LoginLangJA>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ja)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe LoginLangKO ko
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ko));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<LoginLangKO>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ko)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe LoginLangTH th
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_th));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<LoginLangTH>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_th)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The field name tw maps to the wrapper type LoginLangZHTW; the property name and type name
	/// differ here, unlike the other fields.
	/// </summary>
	public unsafe LoginLangZHTW tw
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tw));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<LoginLangZHTW>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tw)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe LoginLangDE de
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_de));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<LoginLangDE>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_de)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe LoginLangES es
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_es));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<LoginLangES>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_es)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe LoginLangFR fr
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fr));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<LoginLangFR>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fr)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe LoginLangPT pt
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pt));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<LoginLangPT>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pt)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe LoginLangRU ru
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ru));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<LoginLangRU>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ru)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe LoginLangTR tr
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tr));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<LoginLangTR>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tr)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Last of the fourteen instance fields; it has the same offset-read and barrier-write pattern
	/// as the rest.
	/// </summary>
	public unsafe LoginLangVI vi
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vi));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<LoginLangVI>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vi)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Runs once, before any member of this class is first used, so every handle above is set
	/// before an accessor can read it.
	/// </summary>
	static LoginLanguage()
	{
		// The class is looked up by assembly, namespace and class name; every field and method
		// lookup below needs this pointer, so it must come first.
		Il2CppClassPointerStore<LoginLanguage>.NativeClassPtr = IL2CPP.GetIl2CppClass("FenroVio.Login.Standalone.Runtime.dll", "FenroVio.Login.Internal", "LoginLanguage");
		// Runs the native class initialiser so its static fields, such as _instance and ObjLock,
		// are set up before they are read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LoginLanguage>.NativeClassPtr);
		// Field handles are looked up by their native names; a name missing from the native class
		// yields an unusable handle, and that only shows when the field is accessed.
		NativeFieldInfoPtr__instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoginLanguage>.NativeClassPtr, "_instance");
		NativeFieldInfoPtr_ObjLock = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoginLanguage>.NativeClassPtr, "ObjLock");
		NativeFieldInfoPtr_zh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoginLanguage>.NativeClassPtr, "zh");
		NativeFieldInfoPtr_en = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoginLanguage>.NativeClassPtr, "en");
		NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoginLanguage>.NativeClassPtr, "id");
		NativeFieldInfoPtr_ja = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoginLanguage>.NativeClassPtr, "ja");
		NativeFieldInfoPtr_ko = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoginLanguage>.NativeClassPtr, "ko");
		NativeFieldInfoPtr_th = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoginLanguage>.NativeClassPtr, "th");
		NativeFieldInfoPtr_tw = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoginLanguage>.NativeClassPtr, "tw");
		NativeFieldInfoPtr_de = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoginLanguage>.NativeClassPtr, "de");
		NativeFieldInfoPtr_es = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoginLanguage>.NativeClassPtr, "es");
		NativeFieldInfoPtr_fr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoginLanguage>.NativeClassPtr, "fr");
		NativeFieldInfoPtr_pt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoginLanguage>.NativeClassPtr, "pt");
		NativeFieldInfoPtr_ru = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoginLanguage>.NativeClassPtr, "ru");
		NativeFieldInfoPtr_tr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoginLanguage>.NativeClassPtr, "tr");
		NativeFieldInfoPtr_vi = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoginLanguage>.NativeClassPtr, "vi");
		// The three method tokens are consecutive, in the same order as the Instance getter, the
		// constructor and GetCurrentLang, whose handles they fill.
		NativeMethodInfoPtr_get_Instance_Private_Static_get_LoginLanguage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoginLanguage>.NativeClassPtr, 100663381);
		NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoginLanguage>.NativeClassPtr, 100663382);
		NativeMethodInfoPtr_GetCurrentLang_Public_Static_ILoginLang_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoginLanguage>.NativeClassPtr, 100663383);
	}
}
