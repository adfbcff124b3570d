/*
 * Wraps the native IWithPixelDensity interface and exposes PixelDensity by calling the native
 * getter. The static constructor resolves the class pointer before the two method handles, because
 * both lookups search that class. The property then dispatches through the runtime object's own
 * class, rethrows any native exception and unboxes the float result.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppVuplex.WebView;

public class IWithPixelDensity : Il2CppObjectBase
{
    private static readonly nint NativeMethodInfoPtr_get_PixelDensity_Public_Abstract_Virtual_New_get_Single_0;
    
    private static readonly nint NativeMethodInfoPtr_SetPixelDensity_Public_Abstract_Virtual_New_Void_Single_0;
    
    static IWithPixelDensity()
    {
        Il2CppClassPointerStore<IWithPixelDensity>.NativeClassPtr = IL2CPP.GetIl2CppClass("Vuplex.WebView.dll", "Vuplex.WebView", "IWithPixelDensity");
        NativeMethodInfoPtr_get_PixelDensity_Public_Abstract_Virtual_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IWithPixelDensity>.NativeClassPtr, 100663580);
        NativeMethodInfoPtr_SetPixelDensity_Public_Abstract_Virtual_New_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IWithPixelDensity>.NativeClassPtr, 100663581);
    }

    public unsafe virtual float PixelDensity
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* param_ptrs = null;
            // Looks up the implementation on the object's actual class, because the interface
            // method itself is abstract and cannot be invoked directly.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IWithPixelDensity.NativeMethodInfoPtr_get_PixelDensity_Public_Abstract_Virtual_New_get_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param_ptrs, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The invoke returns the float boxed, so it is unboxed and read from the box's data.
			return *(float*) IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public IWithPixelDensity(IntPtr pointer) : base(pointer)
	{
	}
}
