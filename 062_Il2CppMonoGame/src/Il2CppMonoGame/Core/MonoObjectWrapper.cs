/*
 * Exposes the IL2CPP class MonoObjectWrapper from Mono.dll to managed code. The static constructor
 * resolves the class, its _handle_ field and three method handles, and the members below use them
 * to build delegates, construct instances and access the handle. CreateDelegate is generic, so a
 * nested holder class builds and caches its constructed method pointer once per delegate type.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;
using IntPtr = System.IntPtr;

namespace Il2CppMonoGame.Core;

public class MonoObjectWrapper : Object
{
	private static readonly IntPtr NativeFieldInfoPtr__handle_;

	private static readonly IntPtr NativeMethodInfoPtr_CheckException_Protected_Static_Void_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateDelegate_Protected_Static_TDelegate_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static MonoObjectWrapper()
	{
		Il2CppClassPointerStore<MonoObjectWrapper>.NativeClassPtr = IL2CPP.GetIl2CppClass("Mono.dll", "MonoGame.Core", "MonoObjectWrapper");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MonoObjectWrapper>.NativeClassPtr);
		NativeFieldInfoPtr__handle_ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonoObjectWrapper>.NativeClassPtr, "_handle_");
		NativeMethodInfoPtr_CheckException_Protected_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonoObjectWrapper>.NativeClassPtr, 100663925);
		NativeMethodInfoPtr_CreateDelegate_Protected_Static_TDelegate_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonoObjectWrapper>.NativeClassPtr, 100663926);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonoObjectWrapper>.NativeClassPtr, 100663927);
	}

	/// <summary>
	/// Both strings are converted to IL2CPP strings and passed in order as the method's two
	/// arguments. The returned object pointer is then turned into a TDelegate proxy.
	/// </summary>
	[CallerCount(329)]
	[CachedScanResults(RefRangeStart = 220457, RefRangeEnd = 220786, XrefRangeStart = 220449, XrefRangeEnd = 220457, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe TDelegate CreateDelegate<TDelegate>(string methodName, string paramDesc) where TDelegate : Il2CppSystem.Delegate
	{
		IntPtr exc = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[2];
		*args = IL2CPP.ManagedStringToIl2Cpp(methodName);
		args[1] = IL2CPP.ManagedStringToIl2Cpp(paramDesc);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_CreateDelegate_Protected_Static_TDelegate_String_String_0<TDelegate>.Pointer, IntPtr.Zero, (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.PointerToValueGeneric<TDelegate>(result, false, true);
	}

	/// <summary>
	/// Chains to the pointer constructor with a freshly allocated native object. It then runs the
	/// native parameterless constructor on that object, so the instance is initialized by IL2CPP
	/// code and not merely allocated.
	/// </summary>
	[CallerCount(2016)]
	[CachedScanResults(RefRangeStart = 19356, RefRangeEnd = 21372, XrefRangeStart = 19356, XrefRangeEnd = 21372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MonoObjectWrapper()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MonoObjectWrapper>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// An instance call: the new object's pointer is the target and no arguments are passed.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public MonoObjectWrapper(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the 8-byte field directly in the object's memory, at the offset the runtime
	/// reports, with no managed call. The wrapper must point at a live native object, because
	/// Il2CppObjectBaseToPtrNotNull is used.
	/// </summary>
	public unsafe ulong _handle_
	{
		get
		{
			return *(ulong*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__handle_));
		}
		set
		{
			*(ulong*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__handle_)) = value;
		}
	}

	/// <summary>
	/// Uses the same per-type-argument caching as the holders in MonoObjectTranslator: Pointer is
	/// computed once per TDelegate, on the first CreateDelegate&lt;TDelegate&gt; call.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_CreateDelegate_Protected_Static_TDelegate_String_String_0<TDelegate>
	{
		internal static IntPtr Pointer = GetPointer();

		private static IntPtr GetPointer()
		{
			IntPtr methodObject = IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_CreateDelegate_Protected_Static_TDelegate_String_String_0, Il2CppClassPointerStore<MonoObjectWrapper>.NativeClassPtr);
			// The type argument is built from TDelegate's registered IL2CPP class, so
			// MakeGenericMethod receives the native type and not a managed one.
			Type delegateType = Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TDelegate>.NativeClassPtr));
			Il2CppReferenceArray<Type> genericArgs = new Il2CppReferenceArray<Type>(new Type[] { delegateType });
			Il2CppSystem.Reflection.MethodInfo constructedMethod = new Il2CppSystem.Reflection.MethodInfo(methodObject).MakeGenericMethod(genericArgs);
			return IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(constructedMethod));
		}
	}
}
