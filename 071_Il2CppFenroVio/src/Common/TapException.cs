/*
 * Wraps a native IL2CPP exception object so managed code can read its integer code and message.
 * The static constructor resolves the native class and its field and method handles once. The
 * members then use those handles, either invoking the native getter through the runtime or reading
 * and writing fields directly at their offsets in the object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppFenroVio.Common;

public class TapException : Il2CppSystem.Exception
{
    private static readonly IntPtr NativeFieldInfoPtr_code;

    private static readonly IntPtr NativeFieldInfoPtr_message;

    private static readonly IntPtr NativeMethodInfoPtr_get_Code_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_Code_Public_set_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_String_0;

    static TapException()
    {
        // Every handle below is looked up against this class pointer, so it must be stored and the
        // class initialized first.
        Il2CppClassPointerStore<TapException>.NativeClassPtr = IL2CPP.GetIl2CppClass("FenroVio.Common.Runtime.dll", "FenroVio.Common", "TapException");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TapException>.NativeClassPtr);
        TapException.NativeFieldInfoPtr_code = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TapException>.NativeClassPtr, "code");
        TapException.NativeFieldInfoPtr_message = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TapException>.NativeClassPtr, "message");
        TapException.NativeMethodInfoPtr_get_Code_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TapException>.NativeClassPtr, 100663604);
        TapException.NativeMethodInfoPtr_set_Code_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TapException>.NativeClassPtr, 100663605);
        TapException.NativeMethodInfoPtr__ctor_Public_Void_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TapException>.NativeClassPtr, 100663606);
    }

    public unsafe int Code
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            // No arguments are passed, and the runtime returns the int boxed. A native exception
            // comes back through ptr rather than being thrown.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TapException.NativeMethodInfoPtr_get_Code_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            // Unboxing yields a pointer to the raw int inside the box, which is then dereferenced.
            return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
        }
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public TapException(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe int code
    {
        get
        {
            // The field's address is the object's base address plus the offset the runtime reports
            // for code.
            IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(TapException.NativeFieldInfoPtr_code));
            return *(int*)((void*)intPtr);
        }
        set
        {
            IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(TapException.NativeFieldInfoPtr_code));
            *(int*)((void*)intPtr) = value;
        }
    }

    public unsafe string message
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(TapException.NativeFieldInfoPtr_message));
            // The field holds a native string pointer, converted to a new managed string on each
            // read.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes through the GC write barrier because the field holds a reference the
            // collector must track.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(TapException.NativeFieldInfoPtr_message)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}
