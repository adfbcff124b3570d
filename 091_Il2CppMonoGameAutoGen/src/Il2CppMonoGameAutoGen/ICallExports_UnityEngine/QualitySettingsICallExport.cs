/*
 * Bridges managed .NET code to the static methods of a native IL2CPP class named
 * QualitySettingsICallExport in the Unity2Mono.dll assembly, converting arguments and return
 * values between the two runtimes. The static constructor resolves the native class once. It then
 * looks up one method-info pointer per native method by consecutive metadata token and stores each
 * in a private static readonly field. Every wrapper passes its field to il2cpp_runtime_invoke with
 * no instance and turns any native exception into a managed one. Getters also unbox the returned
 * object into an int, float, bool, ulong or Vector3. C# runs the static constructor before any
 * static member is first used, so callers need no setup step, but each wrapper relies on its token
 * lookup having succeeded.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppXD.DaltaBex.XMonoRuntime;
using UnityEngine;

namespace Il2CppMonoGameAutoGen.ICallExports_UnityEngine;

/// <summary>
/// The class is abstract, so it cannot be created with new; only the pointer constructor near the
/// end lets a subclass wrap an existing native object. Every wrapper method is static, and none of
/// them needs an instance.
/// </summary>
public abstract class QualitySettingsICallExport : Il2CppSystem.Object
{
	/// <summary>
	/// Method-info pointer for the native Register method. Being readonly, it is written only by
	/// the static constructor, which fills it from token 100670315. Register uses it as the invoke
	/// target.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;
	/// <summary>
	/// Calls the native Register with two arguments. The host wrapper becomes its raw IL2CPP object
	/// pointer and the managed string becomes an IL2CPP string. Both pointers go, in parameter
	/// order, into a two-slot stack array that the runtime reads as the argument list.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 961369, RefRangeEnd = 961370, XrefRangeStart = 960653, XrefRangeEnd = 961369, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Register(IDotnetHost host, string assemblyName)
	{
		// Starts at zero. If the target method throws, the invoke writes the native exception
		// pointer here, and RaiseExceptionIfNecessary inspects it next.
		nint exc = default(nint);
		// il2cpp_runtime_invoke expects an array of pointers with one entry per parameter. Two
		// nint slots, 16 bytes on a 64-bit process, hold the host in slot 0 and the string in slot
		// 1. The block is stack memory, released when Register returns, which is after the invoke
		// has finished.
		nint* intPtr = stackalloc nint[2];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(host);
		// Slot 1 must hold the second native parameter. Swapping the slots would pass the string
		// pointer where the host object is expected.
		intPtr[1] = IL2CPP.ManagedStringToIl2Cpp(assemblyName);
		// The instance argument is IntPtr.Zero because the target is static. The native method
		// returns void, so the returned pointer holds nothing to unbox.
		System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, IntPtr.Zero, (void**)intPtr, out exc);
		// Must come straight after the invoke. It turns a nonzero exception pointer into a thrown
		// managed exception, so a native failure reaches the caller of Register rather than being
		// lost.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Filled from token 100670316, one past Register's token. It is the invoke target of
	/// icall_D2500BE0.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_icall_D2500BE0_Private_Static_Int32_0;
	/// <summary>
	/// Invokes a parameterless native static method and returns its int result. The runtime returns
	/// value-type results as boxed objects, so the returned pointer is unboxed and its first four
	/// bytes are read as a 32-bit integer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 961370, XrefRangeEnd = 961374, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int icall_D2500BE0()
	{
		nint exc = default(nint);
		// The method has no parameters, so the argument list is a null pointer instead of a stack
		// block.
		nint* param = null;
		// The static target again takes IntPtr.Zero as its instance. The result is kept as an
		// object pointer, not as the int itself.
		System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_icall_D2500BE0_Private_Static_Int32_0, IntPtr.Zero, (void**)param, out exc);
		// Runs before the unbox, so a failed native call is reported as an exception before the
		// returned pointer is dereferenced.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// il2cpp_object_unbox gives the address of the value stored inside the boxed object, and
		// the cast decides how many bytes are read: four for int. For example, a boxed 3 produces
		// 3.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	private static readonly nint NativeMethodInfoPtr_icall_D2500D54_Private_Static_Void_Int32_0;
	private static readonly nint NativeMethodInfoPtr_icall_92FDBE0C_Private_Static_Int32_0;
	/// <summary>
	/// Same int-returning shape as icall_D2500BE0. Only the method-info field differs, bound from
	/// token 100670318, so the field named in the invoke is what picks the native target.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 961378, XrefRangeEnd = 961382, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int icall_92FDBE0C()
	{
		nint exc = default(nint);
		nint* param = null;
		// Passing the wrong field here would call a different native method of the same shape
		// without any compile-time error, because the field is only an nint.
		System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_icall_92FDBE0C_Private_Static_Int32_0, IntPtr.Zero, (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The unbox step is needed because the invoke result points at an object header, not at
		// the integer. Reading it directly would return header bytes.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	private static readonly nint NativeMethodInfoPtr_icall_92FDBF80_Private_Static_Void_Int32_0;
	private static readonly nint NativeMethodInfoPtr_icall_FE6F0340_Private_Static_Int32_0;
	/// <summary>
	/// Int getter bound to token 100670320 through its field. The call, check and unbox steps match
	/// the getters above.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 961386, XrefRangeEnd = 961390, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int icall_FE6F0340()
	{
		nint exc = default(nint);
		nint* param = null;
		// A null argument pointer is acceptable only because the target takes no parameters. A
		// method with parameters would need a filled array, as Register builds.
		System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_icall_FE6F0340_Private_Static_Int32_0, IntPtr.Zero, (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	private static readonly nint NativeMethodInfoPtr_icall_FE6F04B4_Private_Static_Void_Int32_0;
	private static readonly nint NativeMethodInfoPtr_icall_54C7370_Private_Static_Int32_0;
	/// <summary>
	/// Int getter for token 100670322. Its lookup in the static constructor comes right after the
	/// void Int32 field for 100670321.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 961394, XrefRangeEnd = 961398, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int icall_54C7370()
	{
		nint exc = default(nint);
		nint* param = null;
		System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_icall_54C7370_Private_Static_Int32_0, IntPtr.Zero, (void**)param, out exc);
		// If the native method throws, control leaves here before the unbox runs, so a caller
		// never receives a made-up value in place of the error.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	private static readonly nint NativeMethodInfoPtr_icall_54C74E4_Private_Static_Void_Int32_0;
	private static readonly nint NativeMethodInfoPtr_icall_D6D5EA66_Private_Static_Single_0;
	/// <summary>
	/// Returns a float. Four bytes of the boxed result are read as an IEEE single-precision value.
	/// Reading them through an int pointer would give the bit pattern instead; for example, 1.0f
	/// would come back as 1065353216.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 961402, XrefRangeEnd = 961406, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static float icall_D6D5EA66()
	{
		nint exc = default(nint);
		nint* param = null;
		// The method-info pointer comes from token 100670324, the first float-returning method in
		// the token sequence.
		System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_icall_D6D5EA66_Private_Static_Single_0, IntPtr.Zero, (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The cast to float* decides how the unboxed bytes are interpreted. The bytes themselves
		// are the same four an int read would see.
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	private static readonly nint NativeMethodInfoPtr_icall_D6D5EBDA_Private_Static_Void_Single_0;
	private static readonly nint NativeMethodInfoPtr_icall_10D9E05D_Private_Static_Int32_0;
	/// <summary>
	/// Int getter bound to token 100670326. Like every getter here, it takes no arguments, so it
	/// can be called at any time after the static constructor has run.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 961410, XrefRangeEnd = 961414, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int icall_10D9E05D()
	{
		nint exc = default(nint);
		nint* param = null;
		// IntPtr.Zero as the instance argument marks a static call. A non-static target would need
		// an object pointer in this position.
		System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_icall_10D9E05D_Private_Static_Int32_0, IntPtr.Zero, (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	private static readonly nint NativeMethodInfoPtr_icall_10D9E1D1_Private_Static_Void_Int32_0;
	private static readonly nint NativeMethodInfoPtr_icall_EB50E100_Private_Static_Int32_0;
	/// <summary>
	/// Int getter for token 100670328. It follows the same pattern as the getters above.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 961418, XrefRangeEnd = 961422, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int icall_EB50E100()
	{
		// exc is a fresh local on each call, so calls made at the same time on different threads
		// do not share exception state.
		nint exc = default(nint);
		nint* param = null;
		System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_icall_EB50E100_Private_Static_Int32_0, IntPtr.Zero, (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	private static readonly nint NativeMethodInfoPtr_icall_EB50E274_Private_Static_Void_Int32_0;
	private static readonly nint NativeMethodInfoPtr_icall_E253B218_Private_Static_Single_0;
	/// <summary>
	/// Float getter bound to token 100670330.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 961426, XrefRangeEnd = 961430, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static float icall_E253B218()
	{
		nint exc = default(nint);
		nint* param = null;
		System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_icall_E253B218_Private_Static_Single_0, IntPtr.Zero, (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Dereferencing copies the four bytes out of the boxed object into the return value, so
		// the float returned does not change if that object changes later.
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	private static readonly nint NativeMethodInfoPtr_icall_E253B38C_Private_Static_Void_Single_0;
	private static readonly nint NativeMethodInfoPtr_icall_D9B18703_Private_Static_Single_0;
	/// <summary>
	/// Float getter for token 100670332. It reads the unboxed value as a single-precision number,
	/// like icall_D6D5EA66.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 961434, XrefRangeEnd = 961438, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static float icall_D9B18703()
	{
		nint exc = default(nint);
		nint* param = null;
		System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_icall_D9B18703_Private_Static_Single_0, IntPtr.Zero, (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	private static readonly nint NativeMethodInfoPtr_icall_D9B18877_Private_Static_Void_Single_0;
	private static readonly nint NativeMethodInfoPtr_icall_75064A85_Private_Static_Vector3_0;
	/// <summary>
	/// Returns a UnityEngine.Vector3 by value from the method at token 100670334. The boxed
	/// struct's data is read as one 12-byte block of three floats (x, y, z) in field order, so the
	/// managed Vector3 layout has to match the native one.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 961442, XrefRangeEnd = 961446, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Vector3 icall_75064A85()
	{
		nint exc = default(nint);
		nint* param = null;
		System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_icall_75064A85_Private_Static_Vector3_0, IntPtr.Zero, (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Example: a native vector (1, 2, 3) unboxes to bytes holding 1f, 2f and 3f, and the
		// dereference copies all three into the returned Vector3 at once.
		return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	private static readonly nint NativeMethodInfoPtr_icall_75064BF9_Private_Static_Void_byref_Vector3_0;
	private static readonly nint NativeMethodInfoPtr_icall_FA8435A5_Private_Static_Single_0;
	/// <summary>
	/// Float getter for token 100670336.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 961450, XrefRangeEnd = 961454, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static float icall_FA8435A5()
	{
		nint exc = default(nint);
		nint* param = null;
		// The float-returning wrappers differ only in their field and in the float* cast on the
		// unboxed pointer.
		System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_icall_FA8435A5_Private_Static_Single_0, IntPtr.Zero, (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	private static readonly nint NativeMethodInfoPtr_icall_FA843719_Private_Static_Void_Single_0;
	private static readonly nint NativeMethodInfoPtr_icall_172F616A_Private_Static_Int32_0;
	/// <summary>
	/// Int getter bound to token 100670338.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 961458, XrefRangeEnd = 961462, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int icall_172F616A()
	{
		nint exc = default(nint);
		nint* param = null;
		// The invoke result is a boxed object pointer. The pointer is read here before the
		// exception check, but it is not dereferenced until after that check.
		System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_icall_172F616A_Private_Static_Int32_0, IntPtr.Zero, (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	private static readonly nint NativeMethodInfoPtr_icall_172F62DE_Private_Static_Void_Int32_0;
	private static readonly nint NativeMethodInfoPtr_icall_F7719D93_Private_Static_Int32_0;
	/// <summary>
	/// Int getter for token 100670340.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 961466, XrefRangeEnd = 961470, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int icall_F7719D93()
	{
		nint exc = default(nint);
		nint* param = null;
		System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_icall_F7719D93_Private_Static_Int32_0, IntPtr.Zero, (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	private static readonly nint NativeMethodInfoPtr_icall_F7719F07_Private_Static_Void_Int32_0;
	private static readonly nint NativeMethodInfoPtr_icall_67279F5C_Private_Static_Int32_0;
	/// <summary>
	/// Int getter for token 100670342.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 961474, XrefRangeEnd = 961478, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int icall_67279F5C()
	{
		nint exc = default(nint);
		nint* param = null;
		System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_icall_67279F5C_Private_Static_Int32_0, IntPtr.Zero, (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	private static readonly nint NativeMethodInfoPtr_icall_6727A0D0_Private_Static_Void_Int32_0;
	private static readonly nint NativeMethodInfoPtr_icall_A79D1ED7_Private_Static_Int32_0;
	/// <summary>
	/// Int getter for token 100670344. It is the last int getter before the first bool getter at
	/// 100670346.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 961482, XrefRangeEnd = 961486, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int icall_A79D1ED7()
	{
		nint exc = default(nint);
		nint* param = null;
		System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_icall_A79D1ED7_Private_Static_Int32_0, IntPtr.Zero, (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	private static readonly nint NativeMethodInfoPtr_icall_A79D204B_Private_Static_Void_Int32_0;
	private static readonly nint NativeMethodInfoPtr_icall_B6892B7C_Private_Static_Boolean_0;
	/// <summary>
	/// Returns a bool by reading one byte from the boxed value, which matches the one-byte size of
	/// a C# bool. The method-info pointer comes from token 100670346.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 961490, XrefRangeEnd = 961494, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static bool icall_B6892B7C()
	{
		nint exc = default(nint);
		nint* param = null;
		System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_icall_B6892B7C_Private_Static_Boolean_0, IntPtr.Zero, (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A bool* cast reads a single byte. An int cast here would read past the one-byte value
		// into the bytes after it.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	private static readonly nint NativeMethodInfoPtr_icall_B6892CF0_Private_Static_Void_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_icall_67B64F89_Private_Static_Boolean_0;
	/// <summary>
	/// Bool getter bound to token 100670348.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 961498, XrefRangeEnd = 961502, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static bool icall_67B64F89()
	{
		nint exc = default(nint);
		nint* param = null;
		System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_icall_67B64F89_Private_Static_Boolean_0, IntPtr.Zero, (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	private static readonly nint NativeMethodInfoPtr_icall_67B650FD_Private_Static_Void_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_icall_9545DE8F_Private_Static_Int32_0;
	/// <summary>
	/// Int getter for token 100670350.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 961506, XrefRangeEnd = 961510, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int icall_9545DE8F()
	{
		nint exc = default(nint);
		nint* param = null;
		System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_icall_9545DE8F_Private_Static_Int32_0, IntPtr.Zero, (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	private static readonly nint NativeMethodInfoPtr_icall_9545E003_Private_Static_Void_Int32_0;
	private static readonly nint NativeMethodInfoPtr_icall_262EFC5_Private_Static_Int32_0;
	/// <summary>
	/// Int getter for token 100670352.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 961514, XrefRangeEnd = 961518, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int icall_262EFC5()
	{
		nint exc = default(nint);
		nint* param = null;
		System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_icall_262EFC5_Private_Static_Int32_0, IntPtr.Zero, (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	private static readonly nint NativeMethodInfoPtr_icall_262F139_Private_Static_Void_Int32_0;
	private static readonly nint NativeMethodInfoPtr_icall_51583399_Private_Static_Int32_0;
	/// <summary>
	/// Int getter for token 100670354.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 961522, XrefRangeEnd = 961526, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int icall_51583399()
	{
		nint exc = default(nint);
		nint* param = null;
		System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_icall_51583399_Private_Static_Int32_0, IntPtr.Zero, (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	private static readonly nint NativeMethodInfoPtr_icall_5158350D_Private_Static_Void_Int32_0;
	private static readonly nint NativeMethodInfoPtr_icall_44565161_Private_Static_Int32_0;
	/// <summary>
	/// Int getter for token 100670356.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 961530, XrefRangeEnd = 961534, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int icall_44565161()
	{
		nint exc = default(nint);
		nint* param = null;
		System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_icall_44565161_Private_Static_Int32_0, IntPtr.Zero, (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	private static readonly nint NativeMethodInfoPtr_icall_445652D5_Private_Static_Void_Int32_0;
	private static readonly nint NativeMethodInfoPtr_icall_ACF4174B_Private_Static_Boolean_0;
	/// <summary>
	/// Bool getter for token 100670358. Like icall_B6892B7C, it reads one byte from the unboxed
	/// pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 961538, XrefRangeEnd = 961542, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static bool icall_ACF4174B()
	{
		nint exc = default(nint);
		nint* param = null;
		System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_icall_ACF4174B_Private_Static_Boolean_0, IntPtr.Zero, (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	private static readonly nint NativeMethodInfoPtr_icall_ACF418BF_Private_Static_Void_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_icall_D0BDC18A_Private_Static_Boolean_0;
	/// <summary>
	/// Bool getter for token 100670360.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 961546, XrefRangeEnd = 961550, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static bool icall_D0BDC18A()
	{
		nint exc = default(nint);
		nint* param = null;
		System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_icall_D0BDC18A_Private_Static_Boolean_0, IntPtr.Zero, (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	private static readonly nint NativeMethodInfoPtr_icall_D0BDC2FE_Private_Static_Void_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_icall_3FBAC010_Private_Static_Boolean_0;
	/// <summary>
	/// Bool getter for token 100670362.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 961554, XrefRangeEnd = 961558, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static bool icall_3FBAC010()
	{
		nint exc = default(nint);
		nint* param = null;
		System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_icall_3FBAC010_Private_Static_Boolean_0, IntPtr.Zero, (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	private static readonly nint NativeMethodInfoPtr_icall_3FBAC184_Private_Static_Void_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_icall_4BD070CC_Private_Static_Single_0;
	/// <summary>
	/// Float getter for token 100670364.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 961562, XrefRangeEnd = 961566, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static float icall_4BD070CC()
	{
		nint exc = default(nint);
		nint* param = null;
		System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_icall_4BD070CC_Private_Static_Single_0, IntPtr.Zero, (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	private static readonly nint NativeMethodInfoPtr_icall_4BD07240_Private_Static_Void_Single_0;
	private static readonly nint NativeMethodInfoPtr_icall_C9ED209_Private_Static_UInt64_0;
	/// <summary>
	/// Returns a 64-bit unsigned value from token 100670366 by reading eight bytes from the boxed
	/// result. Reading through an int pointer would keep only four of them; on a little-endian
	/// machine, 4294967297 would then come back as 1.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 961570, XrefRangeEnd = 961578, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static ulong icall_C9ED209()
	{
		nint exc = default(nint);
		nint* param = null;
		System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_icall_C9ED209_Private_Static_UInt64_0, IntPtr.Zero, (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The ulong* cast is what makes the read eight bytes wide. Each wrapper's cast has to
		// match the width of the native return type.
		return *(ulong*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	private static readonly nint NativeMethodInfoPtr_icall_C9ED37D_Private_Static_Void_UInt64_0;
	private static readonly nint NativeMethodInfoPtr_icall_25C03E41_Private_Static_Int32_0;
	/// <summary>
	/// Int getter for token 100670368.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 961588, XrefRangeEnd = 961592, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int icall_25C03E41()
	{
		nint exc = default(nint);
		nint* param = null;
		System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_icall_25C03E41_Private_Static_Int32_0, IntPtr.Zero, (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	private static readonly nint NativeMethodInfoPtr_icall_25C03FB5_Private_Static_Void_Int32_0;
	private static readonly nint NativeMethodInfoPtr_icall_CDCBAC00_Private_Static_Boolean_0;
	/// <summary>
	/// Bool getter for token 100670370.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 961596, XrefRangeEnd = 961600, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static bool icall_CDCBAC00()
	{
		nint exc = default(nint);
		nint* param = null;
		System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_icall_CDCBAC00_Private_Static_Boolean_0, IntPtr.Zero, (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	private static readonly nint NativeMethodInfoPtr_icall_CDCBAD74_Private_Static_Void_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_icall_98DAD0E0_Private_Static_Single_0;
	/// <summary>
	/// Float getter for token 100670372.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 961604, XrefRangeEnd = 961608, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static float icall_98DAD0E0()
	{
		nint exc = default(nint);
		nint* param = null;
		System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_icall_98DAD0E0_Private_Static_Single_0, IntPtr.Zero, (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	private static readonly nint NativeMethodInfoPtr_icall_98DAD254_Private_Static_Void_Single_0;
	private static readonly nint NativeMethodInfoPtr_icall_60BFC608_Private_Static_Int32_0;
	/// <summary>
	/// Int getter for token 100670374.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 961612, XrefRangeEnd = 961616, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int icall_60BFC608()
	{
		nint exc = default(nint);
		nint* param = null;
		System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_icall_60BFC608_Private_Static_Int32_0, IntPtr.Zero, (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	private static readonly nint NativeMethodInfoPtr_icall_60BFC77C_Private_Static_Void_Int32_0;
	private static readonly nint NativeMethodInfoPtr_icall_79F2E515_Private_Static_Int32_0;
	/// <summary>
	/// Int getter for token 100670376.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 961620, XrefRangeEnd = 961624, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int icall_79F2E515()
	{
		nint exc = default(nint);
		nint* param = null;
		System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_icall_79F2E515_Private_Static_Int32_0, IntPtr.Zero, (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	private static readonly nint NativeMethodInfoPtr_icall_79F2E689_Private_Static_Void_Int32_0;
	private static readonly nint NativeMethodInfoPtr_icall_CA9A74BA_Private_Static_Boolean_0;
	/// <summary>
	/// Bool getter for token 100670378.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 961628, XrefRangeEnd = 961632, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static bool icall_CA9A74BA()
	{
		nint exc = default(nint);
		nint* param = null;
		System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_icall_CA9A74BA_Private_Static_Boolean_0, IntPtr.Zero, (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	private static readonly nint NativeMethodInfoPtr_icall_CA9A762E_Private_Static_Void_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_icall_9F88E0BE_Private_Static_Int32_0;
	/// <summary>
	/// Int getter for token 100670380.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 961636, XrefRangeEnd = 961640, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int icall_9F88E0BE()
	{
		nint exc = default(nint);
		nint* param = null;
		System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_icall_9F88E0BE_Private_Static_Int32_0, IntPtr.Zero, (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	private static readonly nint NativeMethodInfoPtr_icall_9F88E232_Private_Static_Void_Int32_0;
	private static readonly nint NativeMethodInfoPtr_icall_3D4A20E2_Private_Static_Int32_0;
	/// <summary>
	/// Int getter for token 100670382.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 961644, XrefRangeEnd = 961648, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int icall_3D4A20E2()
	{
		nint exc = default(nint);
		nint* param = null;
		System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_icall_3D4A20E2_Private_Static_Int32_0, IntPtr.Zero, (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	private static readonly nint NativeMethodInfoPtr_icall_3D4A2256_Private_Static_Void_Int32_0;
	private static readonly nint NativeMethodInfoPtr_icall_A5E8D182_Private_Static_Int32_0;
	/// <summary>
	/// Int getter for token 100670384. From this token onward, the methods no longer alternate
	/// between a getter and a void method of the same type.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 961652, XrefRangeEnd = 961656, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int icall_A5E8D182()
	{
		nint exc = default(nint);
		nint* param = null;
		System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_icall_A5E8D182_Private_Static_Int32_0, IntPtr.Zero, (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	private static readonly nint NativeMethodInfoPtr_icall_318D027A_Private_Static_Int32_0;
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 961656, XrefRangeEnd = 961660, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int icall_318D027A()
	{
		nint exc = default(nint);
		nint* param = null;
		System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_icall_318D027A_Private_Static_Int32_0, IntPtr.Zero, (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	private static readonly nint NativeMethodInfoPtr_icall_94F61CAF_Private_Static_Void_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_icall_94F5FA4B_Private_Static_Void_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_icall_ACEBCB3F_Private_Static_Void_Int32_0;
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 961672, XrefRangeEnd = 961676, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void icall_2D157D34()
	{
		nint exc = default(nint);
		nint* param = null;
		// The return value of the invoke is not stored, since a void target yields no boxed
		// result.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_icall_2D157D34_Private_Static_Void_0, IntPtr.Zero, (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	private static readonly nint NativeMethodInfoPtr_icall_2D157D34_Private_Static_Void_0;
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 961676, XrefRangeEnd = 961680, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void icall_2D155AD0()
	{
		nint exc = default(nint);
		nint* param = null;
		// The instance argument is again IntPtr.Zero, because the target is static.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_icall_2D155AD0_Private_Static_Void_0, IntPtr.Zero, (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	private static readonly nint NativeMethodInfoPtr_icall_2D155AD0_Private_Static_Void_0;
	private static readonly nint NativeMethodInfoPtr_icall_BD7A051D_Private_Static_UInt64_Int32_0;
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 961688, XrefRangeEnd = 961692, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int icall_E706683B()
	{
		nint exc = default(nint);
		nint* param = null;
		System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_icall_E706683B_Private_Static_Int32_0, IntPtr.Zero, (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Four bytes are read from the unboxed result, as in every int getter in this class.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Assigned by the second-to-last lookup in the static constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_icall_E706683B_Private_Static_Int32_0;
	private static readonly nint NativeMethodInfoPtr_icall_1637A27A_Private_Static_Void_Int32_Boolean_0;
	/// <summary>
	/// Wraps an existing native object at the given address by passing the pointer unchanged to the
	/// Il2CppSystem.Object base constructor. Because the class is abstract, this runs only through
	/// a subclass.
	/// </summary>
	public QualitySettingsICallExport(System.IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs once, before the first use of any static member, and does all of the native binding.
	/// The order matters: the class pointer is stored first because every token lookup below passes
	/// it, and class initialisation runs before any method pointer is resolved or invoked.
	/// </summary>
	static QualitySettingsICallExport()
	{
		// Finds the native class by assembly file name, namespace and class name. The pointer is
		// stored in the generic Il2CppClassPointerStore keyed by this type, where every following
		// lookup reads it.
		Il2CppClassPointerStore<QualitySettingsICallExport>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_UnityEngine", "QualitySettingsICallExport");
		// Runs the native class's static initialisation, so its static state is ready before any
		// wrapper invokes one of its methods.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<QualitySettingsICallExport>.NativeClassPtr);
		// The tokens go up by one per method, starting at 100670315 for Register. Each lookup ties
		// one field to exactly one native method, so a mistyped token would silently bind that
		// field to a different method.
		NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QualitySettingsICallExport>.NativeClassPtr, 100670315);
		// Example: the first getter, icall_D2500BE0, gets 100670316, which is Register's token
		// plus one. Its neighbour at 100670317 is the void Int32 field.
		NativeMethodInfoPtr_icall_D2500BE0_Private_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QualitySettingsICallExport>.NativeClassPtr, 100670316);
		NativeMethodInfoPtr_icall_D2500D54_Private_Static_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QualitySettingsICallExport>.NativeClassPtr, 100670317);
		NativeMethodInfoPtr_icall_92FDBE0C_Private_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QualitySettingsICallExport>.NativeClassPtr, 100670318);
		NativeMethodInfoPtr_icall_92FDBF80_Private_Static_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QualitySettingsICallExport>.NativeClassPtr, 100670319);
		NativeMethodInfoPtr_icall_FE6F0340_Private_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QualitySettingsICallExport>.NativeClassPtr, 100670320);
		NativeMethodInfoPtr_icall_FE6F04B4_Private_Static_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QualitySettingsICallExport>.NativeClassPtr, 100670321);
		NativeMethodInfoPtr_icall_54C7370_Private_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QualitySettingsICallExport>.NativeClassPtr, 100670322);
		NativeMethodInfoPtr_icall_54C74E4_Private_Static_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QualitySettingsICallExport>.NativeClassPtr, 100670323);
		NativeMethodInfoPtr_icall_D6D5EA66_Private_Static_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QualitySettingsICallExport>.NativeClassPtr, 100670324);
		NativeMethodInfoPtr_icall_D6D5EBDA_Private_Static_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QualitySettingsICallExport>.NativeClassPtr, 100670325);
		NativeMethodInfoPtr_icall_10D9E05D_Private_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QualitySettingsICallExport>.NativeClassPtr, 100670326);
		NativeMethodInfoPtr_icall_10D9E1D1_Private_Static_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QualitySettingsICallExport>.NativeClassPtr, 100670327);
		NativeMethodInfoPtr_icall_EB50E100_Private_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QualitySettingsICallExport>.NativeClassPtr, 100670328);
		NativeMethodInfoPtr_icall_EB50E274_Private_Static_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QualitySettingsICallExport>.NativeClassPtr, 100670329);
		NativeMethodInfoPtr_icall_E253B218_Private_Static_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QualitySettingsICallExport>.NativeClassPtr, 100670330);
		NativeMethodInfoPtr_icall_E253B38C_Private_Static_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QualitySettingsICallExport>.NativeClassPtr, 100670331);
		NativeMethodInfoPtr_icall_D9B18703_Private_Static_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QualitySettingsICallExport>.NativeClassPtr, 100670332);
		NativeMethodInfoPtr_icall_D9B18877_Private_Static_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QualitySettingsICallExport>.NativeClassPtr, 100670333);
		// The Vector3 getter's token 100670334 is followed by 100670335 for the byref Vector3
		// field. This keeps the alternation between a value-returning method and a void method of
		// the same type.
		NativeMethodInfoPtr_icall_75064A85_Private_Static_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QualitySettingsICallExport>.NativeClassPtr, 100670334);
		NativeMethodInfoPtr_icall_75064BF9_Private_Static_Void_byref_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QualitySettingsICallExport>.NativeClassPtr, 100670335);
		NativeMethodInfoPtr_icall_FA8435A5_Private_Static_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QualitySettingsICallExport>.NativeClassPtr, 100670336);
		NativeMethodInfoPtr_icall_FA843719_Private_Static_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QualitySettingsICallExport>.NativeClassPtr, 100670337);
		NativeMethodInfoPtr_icall_172F616A_Private_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QualitySettingsICallExport>.NativeClassPtr, 100670338);
		NativeMethodInfoPtr_icall_172F62DE_Private_Static_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QualitySettingsICallExport>.NativeClassPtr, 100670339);
		NativeMethodInfoPtr_icall_F7719D93_Private_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QualitySettingsICallExport>.NativeClassPtr, 100670340);
		NativeMethodInfoPtr_icall_F7719F07_Private_Static_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QualitySettingsICallExport>.NativeClassPtr, 100670341);
		NativeMethodInfoPtr_icall_67279F5C_Private_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QualitySettingsICallExport>.NativeClassPtr, 100670342);
		NativeMethodInfoPtr_icall_6727A0D0_Private_Static_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QualitySettingsICallExport>.NativeClassPtr, 100670343);
		NativeMethodInfoPtr_icall_A79D1ED7_Private_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QualitySettingsICallExport>.NativeClassPtr, 100670344);
		NativeMethodInfoPtr_icall_A79D204B_Private_Static_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QualitySettingsICallExport>.NativeClassPtr, 100670345);
		NativeMethodInfoPtr_icall_B6892B7C_Private_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QualitySettingsICallExport>.NativeClassPtr, 100670346);
		NativeMethodInfoPtr_icall_B6892CF0_Private_Static_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QualitySettingsICallExport>.NativeClassPtr, 100670347);
		NativeMethodInfoPtr_icall_67B64F89_Private_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QualitySettingsICallExport>.NativeClassPtr, 100670348);
		NativeMethodInfoPtr_icall_67B650FD_Private_Static_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QualitySettingsICallExport>.NativeClassPtr, 100670349);
		NativeMethodInfoPtr_icall_9545DE8F_Private_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QualitySettingsICallExport>.NativeClassPtr, 100670350);
		NativeMethodInfoPtr_icall_9545E003_Private_Static_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QualitySettingsICallExport>.NativeClassPtr, 100670351);
		NativeMethodInfoPtr_icall_262EFC5_Private_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QualitySettingsICallExport>.NativeClassPtr, 100670352);
		NativeMethodInfoPtr_icall_262F139_Private_Static_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QualitySettingsICallExport>.NativeClassPtr, 100670353);
		NativeMethodInfoPtr_icall_51583399_Private_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QualitySettingsICallExport>.NativeClassPtr, 100670354);
		NativeMethodInfoPtr_icall_5158350D_Private_Static_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QualitySettingsICallExport>.NativeClassPtr, 100670355);
		NativeMethodInfoPtr_icall_44565161_Private_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QualitySettingsICallExport>.NativeClassPtr, 100670356);
		NativeMethodInfoPtr_icall_445652D5_Private_Static_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QualitySettingsICallExport>.NativeClassPtr, 100670357);
		NativeMethodInfoPtr_icall_ACF4174B_Private_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QualitySettingsICallExport>.NativeClassPtr, 100670358);
		NativeMethodInfoPtr_icall_ACF418BF_Private_Static_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QualitySettingsICallExport>.NativeClassPtr, 100670359);
		NativeMethodInfoPtr_icall_D0BDC18A_Private_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QualitySettingsICallExport>.NativeClassPtr, 100670360);
		NativeMethodInfoPtr_icall_D0BDC2FE_Private_Static_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QualitySettingsICallExport>.NativeClassPtr, 100670361);
		NativeMethodInfoPtr_icall_3FBAC010_Private_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QualitySettingsICallExport>.NativeClassPtr, 100670362);
		NativeMethodInfoPtr_icall_3FBAC184_Private_Static_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QualitySettingsICallExport>.NativeClassPtr, 100670363);
		NativeMethodInfoPtr_icall_4BD070CC_Private_Static_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QualitySettingsICallExport>.NativeClassPtr, 100670364);
		NativeMethodInfoPtr_icall_4BD07240_Private_Static_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QualitySettingsICallExport>.NativeClassPtr, 100670365);
		// Binds the UInt64 method that icall_C9ED209 invokes. Because this runs inside the static
		// constructor, the field is set before that wrapper's first call.
		NativeMethodInfoPtr_icall_C9ED209_Private_Static_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QualitySettingsICallExport>.NativeClassPtr, 100670366);
		NativeMethodInfoPtr_icall_C9ED37D_Private_Static_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QualitySettingsICallExport>.NativeClassPtr, 100670367);
		NativeMethodInfoPtr_icall_25C03E41_Private_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QualitySettingsICallExport>.NativeClassPtr, 100670368);
		NativeMethodInfoPtr_icall_25C03FB5_Private_Static_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QualitySettingsICallExport>.NativeClassPtr, 100670369);
		NativeMethodInfoPtr_icall_CDCBAC00_Private_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QualitySettingsICallExport>.NativeClassPtr, 100670370);
		NativeMethodInfoPtr_icall_CDCBAD74_Private_Static_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QualitySettingsICallExport>.NativeClassPtr, 100670371);
		NativeMethodInfoPtr_icall_98DAD0E0_Private_Static_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QualitySettingsICallExport>.NativeClassPtr, 100670372);
		NativeMethodInfoPtr_icall_98DAD254_Private_Static_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QualitySettingsICallExport>.NativeClassPtr, 100670373);
		NativeMethodInfoPtr_icall_60BFC608_Private_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QualitySettingsICallExport>.NativeClassPtr, 100670374);
		NativeMethodInfoPtr_icall_60BFC77C_Private_Static_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QualitySettingsICallExport>.NativeClassPtr, 100670375);
		NativeMethodInfoPtr_icall_79F2E515_Private_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QualitySettingsICallExport>.NativeClassPtr, 100670376);
		NativeMethodInfoPtr_icall_79F2E689_Private_Static_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QualitySettingsICallExport>.NativeClassPtr, 100670377);
		NativeMethodInfoPtr_icall_CA9A74BA_Private_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QualitySettingsICallExport>.NativeClassPtr, 100670378);
		NativeMethodInfoPtr_icall_CA9A762E_Private_Static_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QualitySettingsICallExport>.NativeClassPtr, 100670379);
		NativeMethodInfoPtr_icall_9F88E0BE_Private_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QualitySettingsICallExport>.NativeClassPtr, 100670380);
		NativeMethodInfoPtr_icall_9F88E232_Private_Static_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QualitySettingsICallExport>.NativeClassPtr, 100670381);
		NativeMethodInfoPtr_icall_3D4A20E2_Private_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QualitySettingsICallExport>.NativeClassPtr, 100670382);
		NativeMethodInfoPtr_icall_3D4A2256_Private_Static_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QualitySettingsICallExport>.NativeClassPtr, 100670383);
		// The alternating pairs end here. From 100670384 onward, each token binds a single method
		// in sequence.
		NativeMethodInfoPtr_icall_A5E8D182_Private_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QualitySettingsICallExport>.NativeClassPtr, 100670384);
		NativeMethodInfoPtr_icall_318D027A_Private_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QualitySettingsICallExport>.NativeClassPtr, 100670385);
		NativeMethodInfoPtr_icall_94F61CAF_Private_Static_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QualitySettingsICallExport>.NativeClassPtr, 100670386);
		NativeMethodInfoPtr_icall_94F5FA4B_Private_Static_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QualitySettingsICallExport>.NativeClassPtr, 100670387);
		NativeMethodInfoPtr_icall_ACEBCB3F_Private_Static_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QualitySettingsICallExport>.NativeClassPtr, 100670388);
		// Tokens 100670389 and 100670390 bind the two no-argument void wrappers, which are
		// declared above their own fields.
		NativeMethodInfoPtr_icall_2D157D34_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QualitySettingsICallExport>.NativeClassPtr, 100670389);
		NativeMethodInfoPtr_icall_2D155AD0_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QualitySettingsICallExport>.NativeClassPtr, 100670390);
		NativeMethodInfoPtr_icall_BD7A051D_Private_Static_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QualitySettingsICallExport>.NativeClassPtr, 100670391);
		NativeMethodInfoPtr_icall_E706683B_Private_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QualitySettingsICallExport>.NativeClassPtr, 100670392);
		// The final lookup, token 100670393, is the seventy-ninth binding counting Register. After
		// it, every method-info field in the class has been assigned exactly once.
		NativeMethodInfoPtr_icall_1637A27A_Private_Static_Void_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QualitySettingsICallExport>.NativeClassPtr, 100670393);
	}
}
