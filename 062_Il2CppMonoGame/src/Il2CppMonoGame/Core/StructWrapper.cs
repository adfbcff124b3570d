/*
 * Gives managed code access to a native generic wrapper class holding a value of type T. The
 * static constructor builds the closed native class for this T and caches the handles of its Value
 * field and its methods. The implicit conversion calls the native operator through the runtime,
 * while Value reads the field straight from the object's memory. The language runs the static
 * constructor before any member is used, so the cached handles are always in place.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppMonoGame.Core;

public class StructWrapper<T> : Il2CppSystem.Object where T : new()
{
	private static readonly IntPtr NativeFieldInfoPtr_Value;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_T_StructWrapper_1_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_StructWrapper_1_T_T_0;

	static StructWrapper()
	{
		// Resolves the open class by name, turns it into a runtime type, closes it over T's
		// registered native type and takes the closed class pointer back from the type handle.
		Il2CppClassPointerStore<StructWrapper<T>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Mono.dll", "MonoGame.Core", "StructWrapper`1"))).MakeGenericType(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }).TypeHandle.value);
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StructWrapper<T>>.NativeClassPtr);
		NativeFieldInfoPtr_Value = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StructWrapper<T>>.NativeClassPtr, "Value");
		NativeMethodInfoPtr__ctor_Public_Void_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StructWrapper<T>>.NativeClassPtr, 100663961);
		NativeMethodInfoPtr_op_Implicit_Public_Static_T_StructWrapper_1_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StructWrapper<T>>.NativeClassPtr, 100663962);
		NativeMethodInfoPtr_op_Implicit_Public_Static_StructWrapper_1_T_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StructWrapper<T>>.NativeClassPtr, 100663963);
	}

	[CallerCount(0)]
	public static unsafe implicit operator T(StructWrapper<T> wrapper)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(wrapper);
		// Static call, so no instance is passed; the single argument slot holds the wrapper's
		// native pointer.
		IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Implicit_Public_Static_T_StructWrapper_1_T_0, 0, (void**)ptr, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		// The flag tells the converter that a value-type result arrives boxed, so it unboxes
		// before copying into T.
		return Il2CppInterop.Runtime.IL2CPP.PointerToValueGeneric<T>(intPtr, isFieldPointer: false, valueTypeWouldBeBoxed: true);
	}

	public StructWrapper(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe T Value
	{
		get
		{
			// The object's native pointer plus the offset from the cached field handle gives the
			// field's address inside the native object.
			IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Value));
			return Il2CppInterop.Runtime.IL2CPP.PointerToValueGeneric<T>(intPtr, isFieldPointer: true, valueTypeWouldBeBoxed: false);
		}
	}
}
