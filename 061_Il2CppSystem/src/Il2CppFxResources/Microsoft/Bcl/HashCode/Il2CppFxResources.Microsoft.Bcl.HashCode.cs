/*
 * Binds a managed proxy to the native SR class in the FxResources.Microsoft.Bcl.HashCode
 * namespace, resolving and initializing it once in the static constructor, with no other members.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppFxResources.Microsoft.Bcl.HashCode;

public abstract class SR : Il2CppSystem.Object
{
	public SR(IntPtr pointer) : base(pointer)
	{
	}

	static SR()
	{
		Il2CppClassPointerStore<SR>.NativeClassPtr = IL2CPP.GetIl2CppClass("Microsoft.Bcl.HashCode.dll", "FxResources.Microsoft.Bcl.HashCode", "SR");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SR>.NativeClassPtr);
	}

}
