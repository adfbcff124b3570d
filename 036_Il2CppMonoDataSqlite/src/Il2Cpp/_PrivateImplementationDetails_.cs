/*
 * Gives managed code access to a helper class in the native Mono.Data.Sqlite.dll image: three
 * static data blocks, one static long and one static string-hash method. The static constructor
 * finds the native class, runs its class initializer, then caches field handles by name and the
 * method handle by token. Each property getter copies a static field's raw bytes into a local of
 * matching size. ComputeStringHash converts its argument to a native string and calls the native
 * method. The two nested structs are field-less fixed-size byte blocks that give those copies
 * their size.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

[Il2CppInterop.Common.Attributes.ObfuscatedName("<PrivateImplementationDetails>")]
public sealed class _PrivateImplementationDetails_ : Il2CppSystem.Object
{
	/// <summary>
	/// A field-less 76-byte block; its static constructor finds the matching nested native type by
	/// name under the outer class's native pointer, so that pointer has to be set for the lookup to
	/// work.
	/// </summary>
	[StructLayout(LayoutKind.Explicit, Size = 76)]
	[Il2CppInterop.Common.Attributes.ObfuscatedName("<PrivateImplementationDetails>+__StaticArrayInitTypeSize=76")]
	public struct ValueTypeNPrivateSealed0
	{
		static ValueTypeNPrivateSealed0()
		{
			Il2CppInterop.Runtime.Il2CppClassPointerStore<ValueTypeNPrivateSealed0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "__StaticArrayInitTypeSize=76");
		}
	}

	/// <summary>
	/// Same as the 76-byte block, but 104 bytes long, matching the field read by the first property
	/// below.
	/// </summary>
	[StructLayout(LayoutKind.Explicit, Size = 104)]
	[Il2CppInterop.Common.Attributes.ObfuscatedName("<PrivateImplementationDetails>+__StaticArrayInitTypeSize=104")]
	public struct ValueTypeNPrivateSealed1
	{
		static ValueTypeNPrivateSealed1()
		{
			Il2CppInterop.Runtime.Il2CppClassPointerStore<ValueTypeNPrivateSealed1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "__StaticArrayInitTypeSize=104");
		}
	}

	/// <summary>
	/// Native field handles set by name in the static constructor and passed by the getters to
	/// il2cpp_field_static_get_value.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__1D1E8406C3A31F2298952B0976625EEDFB010FDC;

	private static readonly nint NativeFieldInfoPtr__339A8BB625A037BA37DB4DF24A276E689D62172D;

	private static readonly nint NativeFieldInfoPtr__48DE754CC0C776DAD1A85DB81BEFAAADE3A447E9;

	private static readonly nint NativeFieldInfoPtr_A5F5D64EF7BB696455C9841B907D2E09986EA902;

	/// <summary>
	/// Native method handle for ComputeStringHash, found by metadata token rather than by name.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_ComputeStringHash_Internal_Static_UInt32_String_0;

	public unsafe static ValueTypeNPrivateSealed1 _1D1E8406C3A31F2298952B0976625EEDFB010FDC
	{
		get
		{
			// il2cpp_field_static_get_value writes the field's bytes over this local, so the
			// struct's declared size has to match the native field, here 104 bytes.
			ValueTypeNPrivateSealed1 result = default(ValueTypeNPrivateSealed1);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__1D1E8406C3A31F2298952B0976625EEDFB010FDC, (void*)(&result));
			return result;
		}
	}

	public unsafe static ValueTypeNPrivateSealed0 _339A8BB625A037BA37DB4DF24A276E689D62172D
	{
		get
		{
			ValueTypeNPrivateSealed0 result = default(ValueTypeNPrivateSealed0);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__339A8BB625A037BA37DB4DF24A276E689D62172D, (void*)(&result));
			return result;
		}
	}

	public unsafe static ValueTypeNPrivateSealed0 _48DE754CC0C776DAD1A85DB81BEFAAADE3A447E9
	{
		get
		{
			ValueTypeNPrivateSealed0 result = default(ValueTypeNPrivateSealed0);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__48DE754CC0C776DAD1A85DB81BEFAAADE3A447E9, (void*)(&result));
			return result;
		}
	}

	public unsafe static long A5F5D64EF7BB696455C9841B907D2E09986EA902
	{
		get
		{
			// Same copy pattern into an 8-byte long, so this getter hands the field back as a
			// number instead of a byte block.
			long result = default(long);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_A5F5D64EF7BB696455C9841B907D2E09986EA902, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Wraps an existing native object pointer; no native constructor runs.
	/// </summary>
	public _PrivateImplementationDetails_(nint pointer)
		: base(pointer)
	{
	}

	static _PrivateImplementationDetails_()
	{
		// Order matters: every later lookup needs this class pointer, and class init runs the
		// native static initializer so the fields hold their data before any getter reads them.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr = IL2CPP.GetIl2CppClass("Mono.Data.Sqlite.dll", "", "<PrivateImplementationDetails>");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr);
		NativeFieldInfoPtr__1D1E8406C3A31F2298952B0976625EEDFB010FDC = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "1D1E8406C3A31F2298952B0976625EEDFB010FDC");
		NativeFieldInfoPtr__339A8BB625A037BA37DB4DF24A276E689D62172D = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "339A8BB625A037BA37DB4DF24A276E689D62172D");
		NativeFieldInfoPtr__48DE754CC0C776DAD1A85DB81BEFAAADE3A447E9 = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "48DE754CC0C776DAD1A85DB81BEFAAADE3A447E9");
		NativeFieldInfoPtr_A5F5D64EF7BB696455C9841B907D2E09986EA902 = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "A5F5D64EF7BB696455C9841B907D2E09986EA902");
		NativeMethodInfoPtr_ComputeStringHash_Internal_Static_UInt32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, 100663793);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(18)]
	[CachedScanResults(RefRangeStart = 180338, RefRangeEnd = 180356, XrefRangeStart = 180338, XrefRangeEnd = 180356, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static uint ComputeStringHash(string s)
	{
		nint exc = default(nint);
		void** args = stackalloc void*[1];
		*(nint*)args = IL2CPP.ManagedStringToIl2Cpp(s);
		System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ComputeStringHash_Internal_Static_UInt32_String_0, 0, (void**)args, out exc);
		// Rethrows, as a managed exception, any exception the native call reported through exc,
		// before the result is touched.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		// The uint comes back boxed; unboxing gives a pointer to its 4 bytes, which are read as
		// the hash.
		return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}
}
