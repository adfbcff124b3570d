/*
 * Binds managed code to a native class that holds three static fixed-size data blocks. The static
 * constructor stores the native class pointer, runs the class's static initializer and resolves
 * one field handle per block. Each static property then copies a block's raw bytes into a nested
 * struct that has no fields, only an explicit size matching that block. Each nested struct
 * registers its own class pointer by looking itself up under the outer class pointer, so that
 * pointer must already be stored.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

[Il2CppInterop.Common.Attributes.ObfuscatedName("<PrivateImplementationDetails>")]
public sealed unsafe class _PrivateImplementationDetails_ : Il2CppSystem.Object
{
    /// <summary>
    /// Field handles are filled once by the static constructor and stay zero until it has run;
    /// every getter below passes one of them to the native runtime.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__04D9D643E5A26924DC98C9906714082D395DCB17CEE9674D5EBFEC15D098C2B5;
    private static readonly IntPtr NativeFieldInfoPtr__0D100B1870957B5489A6868019F28761652CDB894764F6A9F657A833F72E09C3;
    private static readonly IntPtr NativeFieldInfoPtr_C0286A378E7174DC55AF715B5B4961B299A011E570B1A7BCC9DF33143C596C2E;

    /// <summary>
    /// The class pointer is stored first because the initializer call and all three field lookups
    /// take it as their argument.
    /// </summary>
    static _PrivateImplementationDetails_ ()
    {
        Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr = IL2CPP.GetIl2CppClass("DotsAnimation.Runtime.dll", "", "<PrivateImplementationDetails>");
        // Running the native static initializer here means the static fields already hold their
        // data before any getter copies from them.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr);
        NativeFieldInfoPtr__04D9D643E5A26924DC98C9906714082D395DCB17CEE9674D5EBFEC15D098C2B5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "04D9D643E5A26924DC98C9906714082D395DCB17CEE9674D5EBFEC15D098C2B5");
        NativeFieldInfoPtr__0D100B1870957B5489A6868019F28761652CDB894764F6A9F657A833F72E09C3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "0D100B1870957B5489A6868019F28761652CDB894764F6A9F657A833F72E09C3");
        NativeFieldInfoPtr_C0286A378E7174DC55AF715B5B4961B299A011E570B1A7BCC9DF33143C596C2E = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "C0286A378E7174DC55AF715B5B4961B299A011E570B1A7BCC9DF33143C596C2E");
    }

    /// <summary>
    /// Wraps an existing native object pointer without allocating or running a native constructor.
    /// </summary>
    public _PrivateImplementationDetails_(IntPtr pointer) : base(pointer) {}
    public static ValueTypeNPrivateSealed0 _04D9D643E5A26924DC98C9906714082D395DCB17CEE9674D5EBFEC15D098C2B5 
    {
        get
        {
            // The struct starts uninitialized; the native call writes the whole field into its
            // address, so its declared 32-byte size must equal the native field's size.
            ValueTypeNPrivateSealed0 value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__04D9D643E5A26924DC98C9906714082D395DCB17CEE9674D5EBFEC15D098C2B5, ((IntPtr)(&value)).ToPointer());
            return value;
        }
    }
    /// <summary>
    /// Explicit layout with Size=220 and no fields makes an opaque 220-byte block that only
    /// reserves room for the copied bytes.
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Size=220)]
    [Il2CppInterop.Common.Attributes.ObfuscatedName("<PrivateImplementationDetails>+__StaticArrayInitTypeSize=220")]
    public struct ValueTypeNPrivateSealed1 
    {
        /// <summary>
        /// The nested type is looked up by name under the outer class pointer, so this resolves
        /// only after the outer static constructor has stored that pointer.
        /// </summary>
        static ValueTypeNPrivateSealed1 () {
            Il2CppClassPointerStore<ValueTypeNPrivateSealed1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "__StaticArrayInitTypeSize=220");
        }
    }
    
    
    /// <summary>
    /// Copies the 220-byte native static field into a stack value and returns it by value, so
    /// callers get their own copy of the bytes.
    /// </summary>
    public static ValueTypeNPrivateSealed1 _0D100B1870957B5489A6868019F28761652CDB894764F6A9F657A833F72E09C3 
    {
        get
        {
            ValueTypeNPrivateSealed1 value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__0D100B1870957B5489A6868019F28761652CDB894764F6A9F657A833F72E09C3, ((IntPtr)(&value)).ToPointer());
            return value;
        }
    }
    
    
    /// <summary>
    /// Explicit layout with Size=32 reserves exactly the 32 bytes that the first getter copies.
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Size=32)]
    [Il2CppInterop.Common.Attributes.ObfuscatedName("<PrivateImplementationDetails>+__StaticArrayInitTypeSize=32")]
    public struct ValueTypeNPrivateSealed0 
    {
        static ValueTypeNPrivateSealed0 () {
            Il2CppClassPointerStore<ValueTypeNPrivateSealed0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "__StaticArrayInitTypeSize=32");
        }
    }
    
    
    /// <summary>
    /// Copies the 255-byte native static field the same way; the returned struct is the caller's
    /// own copy.
    /// </summary>
    public static ValueTypeNPrivateSealed2 C0286A378E7174DC55AF715B5B4961B299A011E570B1A7BCC9DF33143C596C2E 
    {
        get
        {
            ValueTypeNPrivateSealed2 value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_C0286A378E7174DC55AF715B5B4961B299A011E570B1A7BCC9DF33143C596C2E, ((IntPtr)(&value)).ToPointer());
            return value;
        }
    }
    /// <summary>
    /// Size=255 is an odd byte count, which explicit layout allows; the struct's size must stay
    /// equal to the native field's.
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Size=255)]
    [Il2CppInterop.Common.Attributes.ObfuscatedName("<PrivateImplementationDetails>+__StaticArrayInitTypeSize=255")]
    public struct ValueTypeNPrivateSealed2 
    {
        static ValueTypeNPrivateSealed2 () {
            Il2CppClassPointerStore<ValueTypeNPrivateSealed2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "__StaticArrayInitTypeSize=255");
        }
    }
    
    
}
