/*
 * Exposes the native CsvSerializer class of XDExpansion.dll to managed code through Il2CppInterop.
 * A static constructor resolves the class, its four static char-array fields and its six static
 * methods to native handles, and every member below works only through those handles. The field
 * properties read and write the native static slots directly. Each method places its arguments in
 * a stack-allocated pointer array, calls the native method with no instance, turns a reported
 * native exception into a managed throw, and wraps or unboxes the result. The static constructor
 * must finish before any member runs, and C# type initialization ensures this.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;

namespace Il2CppDraveNia.Expansion;

public class CsvSerializer : Il2CppSystem.Object
{
	/// <summary>
	/// Native field handles are set once in the static constructor and are then read by the
	/// matching properties below.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_lineChars;

	private static readonly nint NativeFieldInfoPtr_splitChars;

	private static readonly nint NativeFieldInfoPtr_keyChars;

	private static readonly nint NativeFieldInfoPtr_iosSplitChars;

	/// <summary>
	/// Native method handles are set once in the static constructor and passed to
	/// il2cpp_runtime_invoke by the wrapper method of the same name.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_GetTitleIndexes_Public_Static_Dictionary_2_String_Int32_String_0;

	private static readonly nint NativeMethodInfoPtr_CheckNecessaryTile_Public_Static_Boolean_Dictionary_2_String_Int32_String_String_0;

	private static readonly nint NativeMethodInfoPtr_CheckDeviceMatchingRuleCount_Public_Static_Int32_Dictionary_2_String_Int32_0;

	private static readonly nint NativeMethodInfoPtr_DeserializeDeviceProfile_Public_Static_List_1_DeviceProfileObject_String_0;

	private static readonly nint NativeMethodInfoPtr_DeserializeMSAABlackList_Public_Static_List_1_String_String_0;

	private static readonly nint NativeMethodInfoPtr_SplitStringWithComma_Private_Static_Il2CppStringArray_String_0;

	public unsafe static Il2CppStructArray<char> lineChars
	{
		get
		{
			nint num;
			// The static slot holds an object reference, so num receives a native pointer: zero
			// means the field is unset and gives null, and any other value is wrapped through the
			// object pool.
			IL2CPP.il2cpp_field_static_get_value(CsvSerializer.NativeFieldInfoPtr_lineChars, (void*)&num);
			return ((num != 0) ? Il2CppObjectPool.Get<Il2CppStructArray<char>>(num) : null);
		}
		set
		{
			// Writes the wrapper's underlying native pointer into the static slot, so native code
			// sees the same array object.
			IL2CPP.il2cpp_field_static_set_value(CsvSerializer.NativeFieldInfoPtr_lineChars, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}
	/// <summary>
	/// Uses the same read and write pattern as lineChars, against its own field handle.
	/// </summary>
	public unsafe static Il2CppStructArray<char> splitChars
	{
		get
		{
			nint num;
			IL2CPP.il2cpp_field_static_get_value(CsvSerializer.NativeFieldInfoPtr_splitChars, (void*)&num);
			return ((num != 0) ? Il2CppObjectPool.Get<Il2CppStructArray<char>>(num) : null);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(CsvSerializer.NativeFieldInfoPtr_splitChars, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}
	/// <summary>
	/// Uses the same pattern again, bound to the keyChars field handle.
	/// </summary>
	public unsafe static Il2CppStructArray<char> keyChars
	{
		get
		{
			nint num;
			IL2CPP.il2cpp_field_static_get_value(CsvSerializer.NativeFieldInfoPtr_keyChars, (void*)&num);
			return ((num != 0) ? Il2CppObjectPool.Get<Il2CppStructArray<char>>(num) : null);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(CsvSerializer.NativeFieldInfoPtr_keyChars, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}
	/// <summary>
	/// Uses the same pattern, bound to the iosSplitChars field handle.
	/// </summary>
	public unsafe static Il2CppStructArray<char> iosSplitChars
	{
		get
		{
			nint num;
			IL2CPP.il2cpp_field_static_get_value(CsvSerializer.NativeFieldInfoPtr_iosSplitChars, (void*)&num);
			return ((num != 0) ? Il2CppObjectPool.Get<Il2CppStructArray<char>>(num) : null);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(CsvSerializer.NativeFieldInfoPtr_iosSplitChars, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	static CsvSerializer()
	{
		// Resolves the class by assembly, namespace and class name. This must come first because
		// every lookup below takes this class pointer.
		Il2CppClassPointerStore<CsvSerializer>.NativeClassPtr = IL2CPP.GetIl2CppClass("XDExpansion.dll", "DraveNia.Expansion", "CsvSerializer");
		// Runs the native class initializer so the static fields hold their initial values before
		// any property reads them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CsvSerializer>.NativeClassPtr);
		CsvSerializer.NativeFieldInfoPtr_lineChars = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CsvSerializer>.NativeClassPtr, "lineChars");
		CsvSerializer.NativeFieldInfoPtr_splitChars = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CsvSerializer>.NativeClassPtr, "splitChars");
		CsvSerializer.NativeFieldInfoPtr_keyChars = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CsvSerializer>.NativeClassPtr, "keyChars");
		CsvSerializer.NativeFieldInfoPtr_iosSplitChars = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CsvSerializer>.NativeClassPtr, "iosSplitChars");
		// Methods are resolved by metadata token, not by name, so each handle is valid only while
		// the token matches the loaded assembly.
		CsvSerializer.NativeMethodInfoPtr_GetTitleIndexes_Public_Static_Dictionary_2_String_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsvSerializer>.NativeClassPtr, 100664122);
		CsvSerializer.NativeMethodInfoPtr_CheckNecessaryTile_Public_Static_Boolean_Dictionary_2_String_Int32_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsvSerializer>.NativeClassPtr, 100664123);
		CsvSerializer.NativeMethodInfoPtr_CheckDeviceMatchingRuleCount_Public_Static_Int32_Dictionary_2_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsvSerializer>.NativeClassPtr, 100664124);
		CsvSerializer.NativeMethodInfoPtr_DeserializeDeviceProfile_Public_Static_List_1_DeviceProfileObject_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsvSerializer>.NativeClassPtr, 100664125);
		CsvSerializer.NativeMethodInfoPtr_DeserializeMSAABlackList_Public_Static_List_1_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsvSerializer>.NativeClassPtr, 100664126);
		CsvSerializer.NativeMethodInfoPtr_SplitStringWithComma_Private_Static_Il2CppStringArray_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsvSerializer>.NativeClassPtr, 100664127);
	}

	[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 1184544, XrefRangeStart = 1184529)]
	[CallerCount(0)]
	public unsafe static Dictionary<string, int> GetTitleIndexes(string titleString)
	{
		// Uses one slot per native parameter. The managed string is converted to a native string
		// before the call.
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(titleString);
		nint intPtr = default(nint);
		// The instance pointer is zero because the method is static. A native exception is
		// reported through intPtr rather than unwinding into managed code.
		nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(CsvSerializer.NativeMethodInfoPtr_GetTitleIndexes_Public_Static_Dictionary_2_String_Int32_String_0, (nint)0, (void**)ptr, out intPtr);
		// This check must come before the result is used: a nonzero intPtr throws here, so a
		// failed call never returns a value.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// A zero return becomes null; otherwise the native dictionary is wrapped through the pool.
		return (intPtr2 != 0) ? Il2CppObjectPool.Get<Dictionary<string, int>>(intPtr2) : null;
	}

	[CachedScanResults(RefRangeEnd = 1184553, RefRangeStart = 1184550, XrefRangeEnd = 1184550, XrefRangeStart = 1184544)]
	[CallerCount(3)]
	public unsafe static bool CheckNecessaryTile(Dictionary<string, int> titles, string title, string category)
	{
		// The three slots are filled in declaration order, with the dictionary pointer first and
		// then the two converted strings, because the native method reads them by position.
		nint* ptr = stackalloc nint[3];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)titles);
		ptr[1] = IL2CPP.ManagedStringToIl2Cpp(title);
		ptr[2] = IL2CPP.ManagedStringToIl2Cpp(category);
		nint intPtr = default(nint);
		nint obj = IL2CPP.il2cpp_runtime_invoke(CsvSerializer.NativeMethodInfoPtr_CheckNecessaryTile_Public_Static_Boolean_Dictionary_2_String_Int32_String_String_0, (nint)0, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The bool comes back boxed, so its first byte is read after unboxing and any nonzero byte
		// counts as true. For example, a byte of 1 gives true and 0 gives false.
		return *(sbyte*)(void*)IL2CPP.il2cpp_object_unbox(obj) != 0;
	}

	[CachedScanResults(RefRangeEnd = 1184586, RefRangeStart = 1184585, XrefRangeEnd = 1184585, XrefRangeStart = 1184553)]
	[CallerCount(1)]
	public unsafe static int CheckDeviceMatchingRuleCount(Dictionary<string, int> titles)
	{
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)titles);
		nint intPtr = default(nint);
		nint obj = IL2CPP.il2cpp_runtime_invoke(CsvSerializer.NativeMethodInfoPtr_CheckDeviceMatchingRuleCount_Public_Static_Int32_Dictionary_2_String_Int32_0, (nint)0, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The boxed int is unboxed and its four bytes are read as they are, so a native result of
		// 3 returns 3.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	[CachedScanResults(RefRangeEnd = 1184723, RefRangeStart = 1184721, XrefRangeEnd = 1184721, XrefRangeStart = 1184586)]
	[CallerCount(2)]
	public unsafe static List<DeviceProfileObject> DeserializeDeviceProfile(string csvText)
	{
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(csvText);
		nint intPtr = default(nint);
		// As in the other wrappers, a native exception goes to intPtr and is raised on the next
		// line before the list is touched.
		nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(CsvSerializer.NativeMethodInfoPtr_DeserializeDeviceProfile_Public_Static_List_1_DeviceProfileObject_String_0, (nint)0, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// A zero return gives null, not an empty list, so callers must check for null.
		return (intPtr2 != 0) ? Il2CppObjectPool.Get<List<DeviceProfileObject>>(intPtr2) : null;
	}

	[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 1184738, XrefRangeStart = 1184723)]
	[CallerCount(0)]
	public unsafe static List<string> DeserializeMSAABlackList(string csvText)
	{
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(csvText);
		nint intPtr = default(nint);
		// Marshals the argument and result in the same way as DeserializeDeviceProfile, but the
		// result is a list of strings.
		nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(CsvSerializer.NativeMethodInfoPtr_DeserializeMSAABlackList_Public_Static_List_1_String_String_0, (nint)0, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return (intPtr2 != 0) ? Il2CppObjectPool.Get<List<string>>(intPtr2) : null;
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeEnd = 1184861, RefRangeStart = 1184860, XrefRangeEnd = 1184860, XrefRangeStart = 1184738)]
	public unsafe static Il2CppStringArray SplitStringWithComma(string splitStr)
	{
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(splitStr);
		nint intPtr = default(nint);
		// The handle used here comes from the same token lookup as the others, even though this
		// wrapper is public.
		nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(CsvSerializer.NativeMethodInfoPtr_SplitStringWithComma_Private_Static_Il2CppStringArray_String_0, (nint)0, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// A zero return gives null; otherwise the native string array is wrapped for indexed
		// access from managed code.
		return (intPtr2 != 0) ? Il2CppObjectPool.Get<Il2CppStringArray>(intPtr2) : null;
	}

	/// <summary>
	/// Wraps an existing native object at the given pointer without calling any native constructor.
	/// </summary>
	public CsvSerializer(nint pointer)
		: base(pointer)
	{
	}
}
