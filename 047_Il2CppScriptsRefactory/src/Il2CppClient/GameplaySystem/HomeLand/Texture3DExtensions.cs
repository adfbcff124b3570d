/*
 * Binds a managed wrapper to the native Texture3DExtensions class in Client.dll, a plain object
 * type rather than a component. The static constructor resolves the class and two method handles
 * by token. The constructors either allocate and natively construct a new instance or wrap an
 * existing pointer.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using System;
namespace Il2CppClient.GameplaySystem.HomeLand;
public class Texture3DExtensions : Il2CppSystem.Object
{
    private static readonly IntPtr NativeMethodInfoPtr_SetBytePixelData_Public_Static_Void_Texture3D_Il2CppStructArray_1_Byte_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(2016)]
    [CachedScanResults(RefRangeStart = 19356L, RefRangeEnd = 21372L, XrefRangeStart = 19356L, XrefRangeEnd = 21372L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Texture3DExtensions()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Texture3DExtensions>.NativeClassPtr))
    {
        // By this point the chained constructor has allocated the native instance and bound this
        // wrapper to it. The native parameterless constructor then runs, and any native exception
        // is rethrown.
        IntPtr intPtr = default(IntPtr);
        IntPtr* ptr = null;
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    /// <summary>
    /// Wraps an existing native object without running its constructor.
    /// </summary>
    public Texture3DExtensions(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Stores the class pointer before the token lookups that need it, and initializes the native
    /// class.
    /// </summary>
    unsafe static Texture3DExtensions()
    {
        Il2CppClassPointerStore<Texture3DExtensions>.NativeClassPtr = IL2CPP.GetIl2CppClass("Client.dll", "Client.GameplaySystem.HomeLand", "Texture3DExtensions");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Texture3DExtensions>.NativeClassPtr);
        NativeMethodInfoPtr_SetBytePixelData_Public_Static_Void_Texture3D_Il2CppStructArray_1_Byte_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Texture3DExtensions>.NativeClassPtr, 100664601);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Texture3DExtensions>.NativeClassPtr, 100664602);
    }
}
